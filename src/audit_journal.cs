/*
 * Holds one record's 83 values in get-only properties, copied one to one from the full
 * constructor's 83 arguments or left at type defaults by the empty constructor. The values fall
 * into runs of like type: eleven AGED_* doubles, a matching run of eleven FOREIGN_AGED_* doubles,
 * five AMOUNT_* doubles, Int16 flags such as GIFT_AID and VAT_BOX, and strings such as the VAT_*
 * names. No member computes, validates or links values, so any relation among the aged buckets,
 * the balances or the outstanding amounts holds only if the caller supplies consistent arguments.
 * Nothing is shared between instances.
 */
using System;
using System.Linq;

namespace Sage.ODBC.Net
{
    /// <summary>
    /// Represents a record from the 'audit_journal' table.
    /// </summary>
    public class audit_journal
    {
        /// <summary>
        /// Empty constructor.
        /// </summary>
        public audit_journal() { }
        
        /// <summary>
        /// Full constructor.
        /// </summary>
        public audit_journal(
            string ACCOUNT_REF,
            double AGED_30,
            double AGED_60,
            double AGED_90,
            double AGED_BALANCE,
            double AGED_CUM_30,
            double AGED_CUM_60,
            double AGED_CUM_90,
            double AGED_CUM_CURRENT,
            double AGED_CURRENT,
            double AGED_FUTURE,
            double AGED_OLDER,
            double AMOUNT,
            double AMOUNT_BANK,
            double AMOUNT_CREDIT,
            double AMOUNT_INVOICE,
            double AMOUNT_JOURNAL,
            double AMOUNT_PAID,
            string BANK_CODE,
            string BANK_FLAG,
            int COST_CODE_ID,
            DateTime DATE,
            DateTime DATE_ENTERED,
            Int16 DATE_FLAG,
            Int16 DELETED_FLAG,
            string DEPT_NAME,
            Int16 DEPT_NUMBER,
            string DETAILS,
            Int16 DISPUTED,
            Int16 DISPUTE_CODE,
            string EXTRA_REF,
            double FOREIGN_AGED_30,
            double FOREIGN_AGED_60,
            double FOREIGN_AGED_90,
            double FOREIGN_AGED_BALANCE,
            double FOREIGN_AGED_CUM_30,
            double FOREIGN_AGED_CUM_60,
            double FOREIGN_AGED_CUM_90,
            double FOREIGN_AGED_CUM_CURRENT,
            double FOREIGN_AGED_CURRENT,
            double FOREIGN_AGED_FUTURE,
            double FOREIGN_AGED_OLDER,
            double FOREIGN_AMOUNT,
            double FOREIGN_AMOUNT_PAID,
            double FOREIGN_GROSS_AMOUNT,
            double FOREIGN_NET_AMOUNT,
            double FOREIGN_OUTSTANDING,
            double FOREIGN_TAX_AMOUNT,
            int FUND_ID,
            Int16 GASDS_CLAIM_SUBMITTED,
            Int16 GIFT_AID,
            double GROSS_AMOUNT,
            string HAS_EXTERNAL_LINK,
            int HEADER_NUMBER,
            string INV_REF,
            double NET_AMOUNT,
            string NOMINAL_CODE,
            double OUTSTANDING,
            string PAID_FLAG,
            string PAID_STATUS,
            double PAYMENT,
            Int16 PROJECT_ID,
            DateTime RECORD_CREATE_DATE,
            Byte RECORD_DELETED,
            DateTime RECORD_MODIFY_DATE,
            string RTD_FLAG,
            Int16 SMALL_DONATION,
            int SPLIT_NUMBER,
            string STMT_TEXT,
            double TAX_AMOUNT,
            string TAX_CODE,
            int TRAN_NUMBER,
            string TYPE,
            string USER_NAME,
            Int16 VAT_BOX,
            string VAT_BOX_NAME,
            string VAT_FLAG,
            Byte VAT_FLAG_CODE,
            Int16 VAT_INCLUDE,
            int VAT_LEDGER_RETURN_ID,
            DateTime VAT_RECONCILED_DATE,
            Int16 VAT_TRAN,
            string VAT_TRAN_NAME
        )
        {
            // Every line needs this. because each parameter shadows its property. With 83 parallel
            // lines, a missing or duplicated assignment still compiles and leaves one property at
            // its default, so the number of assignments must stay equal to the number of
            // parameters.
            this.ACCOUNT_REF = ACCOUNT_REF;
            // The eleven AGED_* parameters are consecutive doubles, so swapping AGED_60 and
            // AGED_90 in a call compiles. If a caller passes 100, 50 and 25 for AGED_30, AGED_60
            // and AGED_90, the properties read 100, 50 and 25 whatever AGED_BALANCE is, because no
            // code here compares them.
            this.AGED_30 = AGED_30;
            this.AGED_60 = AGED_60;
            this.AGED_90 = AGED_90;
            this.AGED_BALANCE = AGED_BALANCE;
            this.AGED_CUM_30 = AGED_CUM_30;
            this.AGED_CUM_60 = AGED_CUM_60;
            this.AGED_CUM_90 = AGED_CUM_90;
            this.AGED_CUM_CURRENT = AGED_CUM_CURRENT;
            this.AGED_CURRENT = AGED_CURRENT;
            this.AGED_FUTURE = AGED_FUTURE;
            this.AGED_OLDER = AGED_OLDER;
            // AMOUNT and the five AMOUNT_* doubles are independent inputs; a credit amount and an
            // invoice amount can both be non-zero, and both are kept.
            this.AMOUNT = AMOUNT;
            this.AMOUNT_BANK = AMOUNT_BANK;
            this.AMOUNT_CREDIT = AMOUNT_CREDIT;
            this.AMOUNT_INVOICE = AMOUNT_INVOICE;
            this.AMOUNT_JOURNAL = AMOUNT_JOURNAL;
            this.AMOUNT_PAID = AMOUNT_PAID;
            this.BANK_CODE = BANK_CODE;
            this.BANK_FLAG = BANK_FLAG;
            // COST_CODE_ID is int while PROJECT_ID is Int16, so a caller cannot pass a project
            // identifier above 32767 without a cast.
            this.COST_CODE_ID = COST_CODE_ID;
            this.DATE = DATE;
            this.DATE_ENTERED = DATE_ENTERED;
            // DATE_FLAG, DELETED_FLAG, DISPUTED and DISPUTE_CODE are Int16 values stored as
            // passed; the class gives no meaning to any particular number.
            this.DATE_FLAG = DATE_FLAG;
            this.DELETED_FLAG = DELETED_FLAG;
            this.DEPT_NAME = DEPT_NAME;
            this.DEPT_NUMBER = DEPT_NUMBER;
            this.DETAILS = DETAILS;
            this.DISPUTED = DISPUTED;
            this.DISPUTE_CODE = DISPUTE_CODE;
            this.EXTRA_REF = EXTRA_REF;
            // The FOREIGN_AGED_* run mirrors the AGED_* run name for name and in the same order,
            // so a caller building both from one source must keep the two argument lists aligned;
            // nothing here converts one run into the other using a rate.
            this.FOREIGN_AGED_30 = FOREIGN_AGED_30;
            this.FOREIGN_AGED_60 = FOREIGN_AGED_60;
            this.FOREIGN_AGED_90 = FOREIGN_AGED_90;
            this.FOREIGN_AGED_BALANCE = FOREIGN_AGED_BALANCE;
            this.FOREIGN_AGED_CUM_30 = FOREIGN_AGED_CUM_30;
            this.FOREIGN_AGED_CUM_60 = FOREIGN_AGED_CUM_60;
            this.FOREIGN_AGED_CUM_90 = FOREIGN_AGED_CUM_90;
            this.FOREIGN_AGED_CUM_CURRENT = FOREIGN_AGED_CUM_CURRENT;
            this.FOREIGN_AGED_CURRENT = FOREIGN_AGED_CURRENT;
            this.FOREIGN_AGED_FUTURE = FOREIGN_AGED_FUTURE;
            this.FOREIGN_AGED_OLDER = FOREIGN_AGED_OLDER;
            this.FOREIGN_AMOUNT = FOREIGN_AMOUNT;
            this.FOREIGN_AMOUNT_PAID = FOREIGN_AMOUNT_PAID;
            this.FOREIGN_GROSS_AMOUNT = FOREIGN_GROSS_AMOUNT;
            this.FOREIGN_NET_AMOUNT = FOREIGN_NET_AMOUNT;
            this.FOREIGN_OUTSTANDING = FOREIGN_OUTSTANDING;
            this.FOREIGN_TAX_AMOUNT = FOREIGN_TAX_AMOUNT;
            // FUND_ID is int, while GASDS_CLAIM_SUBMITTED, GIFT_AID and SMALL_DONATION are Int16;
            // all four are copied unchanged.
            this.FUND_ID = FUND_ID;
            this.GASDS_CLAIM_SUBMITTED = GASDS_CLAIM_SUBMITTED;
            this.GIFT_AID = GIFT_AID;
            this.GROSS_AMOUNT = GROSS_AMOUNT;
            // HAS_EXTERNAL_LINK is a string, not a bool, so it is stored as whatever text or null
            // the caller passes.
            this.HAS_EXTERNAL_LINK = HAS_EXTERNAL_LINK;
            this.HEADER_NUMBER = HEADER_NUMBER;
            this.INV_REF = INV_REF;
            this.NET_AMOUNT = NET_AMOUNT;
            this.NOMINAL_CODE = NOMINAL_CODE;
            // OUTSTANDING and FOREIGN_OUTSTANDING are supplied, not derived; the class does not
            // subtract AMOUNT_PAID from any amount to obtain them.
            this.OUTSTANDING = OUTSTANDING;
            this.PAID_FLAG = PAID_FLAG;
            this.PAID_STATUS = PAID_STATUS;
            this.PAYMENT = PAYMENT;
            this.PROJECT_ID = PROJECT_ID;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            // RECORD_DELETED is a byte and DELETED_FLAG an Int16; they are separate inputs, and
            // nothing here checks one against the other.
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.RTD_FLAG = RTD_FLAG;
            this.SMALL_DONATION = SMALL_DONATION;
            this.SPLIT_NUMBER = SPLIT_NUMBER;
            this.STMT_TEXT = STMT_TEXT;
            this.TAX_AMOUNT = TAX_AMOUNT;
            this.TAX_CODE = TAX_CODE;
            this.TRAN_NUMBER = TRAN_NUMBER;
            this.TYPE = TYPE;
            this.USER_NAME = USER_NAME;
            // VAT_BOX (Int16) and VAT_BOX_NAME (string) are passed separately, as are VAT_TRAN and
            // VAT_TRAN_NAME, so a number and a name that do not match are both kept.
            this.VAT_BOX = VAT_BOX;
            this.VAT_BOX_NAME = VAT_BOX_NAME;
            this.VAT_FLAG = VAT_FLAG;
            this.VAT_FLAG_CODE = VAT_FLAG_CODE;
            this.VAT_INCLUDE = VAT_INCLUDE;
            // VAT_LEDGER_RETURN_ID is int. VAT_RECONCILED_DATE, like the other dates, is a
            // non-nullable DateTime, so a caller with no date must still pass some value, and the
            // empty constructor leaves DateTime.MinValue.
            this.VAT_LEDGER_RETURN_ID = VAT_LEDGER_RETURN_ID;
            this.VAT_RECONCILED_DATE = VAT_RECONCILED_DATE;
            this.VAT_TRAN = VAT_TRAN;
            this.VAT_TRAN_NAME = VAT_TRAN_NAME;
        }

        /// <summary>
        /// These are get-only auto-properties, so each read returns the value stored at
        /// construction without any computation, and object initializers cannot set them.
        /// </summary>
        public string ACCOUNT_REF { get; }
        public double AGED_30 { get; }
        public double AGED_60 { get; }
        public double AGED_90 { get; }
        public double AGED_BALANCE { get; }
        public double AGED_CUM_30 { get; }
        public double AGED_CUM_60 { get; }
        public double AGED_CUM_90 { get; }
        public double AGED_CUM_CURRENT { get; }
        public double AGED_CURRENT { get; }
        public double AGED_FUTURE { get; }
        public double AGED_OLDER { get; }
        public double AMOUNT { get; }
        public double AMOUNT_BANK { get; }
        public double AMOUNT_CREDIT { get; }
        public double AMOUNT_INVOICE { get; }
        public double AMOUNT_JOURNAL { get; }
        public double AMOUNT_PAID { get; }
        public string BANK_CODE { get; }
        public string BANK_FLAG { get; }
        public int COST_CODE_ID { get; }
        public DateTime DATE { get; }
        public DateTime DATE_ENTERED { get; }
        public Int16 DATE_FLAG { get; }
        public Int16 DELETED_FLAG { get; }
        public string DEPT_NAME { get; }
        public Int16 DEPT_NUMBER { get; }
        public string DETAILS { get; }
        public Int16 DISPUTED { get; }
        public Int16 DISPUTE_CODE { get; }
        public string EXTRA_REF { get; }
        public double FOREIGN_AGED_30 { get; }
        public double FOREIGN_AGED_60 { get; }
        public double FOREIGN_AGED_90 { get; }
        public double FOREIGN_AGED_BALANCE { get; }
        public double FOREIGN_AGED_CUM_30 { get; }
        public double FOREIGN_AGED_CUM_60 { get; }
        public double FOREIGN_AGED_CUM_90 { get; }
        public double FOREIGN_AGED_CUM_CURRENT { get; }
        public double FOREIGN_AGED_CURRENT { get; }
        public double FOREIGN_AGED_FUTURE { get; }
        public double FOREIGN_AGED_OLDER { get; }
        public double FOREIGN_AMOUNT { get; }
        public double FOREIGN_AMOUNT_PAID { get; }
        public double FOREIGN_GROSS_AMOUNT { get; }
        public double FOREIGN_NET_AMOUNT { get; }
        public double FOREIGN_OUTSTANDING { get; }
        public double FOREIGN_TAX_AMOUNT { get; }
        public int FUND_ID { get; }
        public Int16 GASDS_CLAIM_SUBMITTED { get; }
        public Int16 GIFT_AID { get; }
        public double GROSS_AMOUNT { get; }
        public string HAS_EXTERNAL_LINK { get; }
        public int HEADER_NUMBER { get; }
        public string INV_REF { get; }
        public double NET_AMOUNT { get; }
        public string NOMINAL_CODE { get; }
        public double OUTSTANDING { get; }
        public string PAID_FLAG { get; }
        public string PAID_STATUS { get; }
        public double PAYMENT { get; }
        public Int16 PROJECT_ID { get; }
        public DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public string RTD_FLAG { get; }
        public Int16 SMALL_DONATION { get; }
        public int SPLIT_NUMBER { get; }
        public string STMT_TEXT { get; }
        public double TAX_AMOUNT { get; }
        public string TAX_CODE { get; }
        /// <summary>
        /// TRAN_NUMBER, HEADER_NUMBER and SPLIT_NUMBER are all int, so the three can be passed in
        /// any order without a compile error.
        /// </summary>
        public int TRAN_NUMBER { get; }
        public string TYPE { get; }
        public string USER_NAME { get; }
        public Int16 VAT_BOX { get; }
        public string VAT_BOX_NAME { get; }
        public string VAT_FLAG { get; }
        public byte VAT_FLAG_CODE { get; }
        public Int16 VAT_INCLUDE { get; }
        public int VAT_LEDGER_RETURN_ID { get; }
        public DateTime VAT_RECONCILED_DATE { get; }
        public Int16 VAT_TRAN { get; }
        public string VAT_TRAN_NAME { get; }

    }
}
