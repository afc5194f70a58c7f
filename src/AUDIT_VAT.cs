/*
 * Holds a set of 83 values, set once through the full constructor and read through get-only
 * properties. Nothing in the class computes, checks or links one value to another. The
 * parameterless constructor leaves every property at its default. The full constructor takes the
 * values in the same order as the property list and copies each one across unchanged. Many
 * neighbouring parameters share a type, so an argument in the wrong position gives no compile
 * error, only a wrong value stored.
 */
using System;
namespace Sage.ODBC.Net
{
    /// <summary>
    /// audit_vat overrides neither Equals nor GetHashCode. Two instances holding the same 83 values
    /// therefore compare unequal and count as different keys in a dictionary or set.
    /// </summary>
    public class audit_vat
    {
        /// <summary>
        /// Because the properties have no setters, an instance built here can never be filled in
        /// later. Strings stay null, numbers stay 0 and dates stay DateTime.MinValue, so code
        /// reading ACCOUNT_REF or DETAILS must allow for null.
        /// </summary>
        public audit_vat() { }
        /// <summary>
        /// Arguments bind by position unless named. AGED_30 through AMOUNT_PAID are seventeen
        /// doubles in a row, and FOREIGN_AGED_30 through FOREIGN_TAX_AMOUNT are another seventeen.
        /// If the values 30.0 and 60.0 are swapped between AGED_30 and AGED_60, the result is
        /// AGED_30 = 60.0 with no warning. Named arguments such as AGED_30: x bind by name instead.
        /// The short parameters accept a constant such as 3, but not an int variable without a
        /// cast, and 40000 fails because it exceeds 32767.
        /// </summary>
        public audit_vat(string ACCOUNT_REF, double AGED_30, double AGED_60, double AGED_90, double AGED_BALANCE, double AGED_CUM_30, double AGED_CUM_60, double AGED_CUM_90, double AGED_CUM_CURRENT, double AGED_CURRENT, double AGED_FUTURE, double AGED_OLDER, double AMOUNT, double AMOUNT_BANK, double AMOUNT_CREDIT, double AMOUNT_INVOICE, double AMOUNT_JOURNAL, double AMOUNT_PAID, string BANK_CODE, string BANK_FLAG, int COST_CODE_ID, DateTime DATE, DateTime DATE_ENTERED, short DATE_FLAG, short DELETED_FLAG, string DEPT_NAME, short DEPT_NUMBER, string DETAILS, short DISPUTED, short DISPUTE_CODE, string EXTRA_REF, double FOREIGN_AGED_30, double FOREIGN_AGED_60, double FOREIGN_AGED_90, double FOREIGN_AGED_BALANCE, double FOREIGN_AGED_CUM_30, double FOREIGN_AGED_CUM_60, double FOREIGN_AGED_CUM_90, double FOREIGN_AGED_CUM_CURRENT, double FOREIGN_AGED_CURRENT, double FOREIGN_AGED_FUTURE, double FOREIGN_AGED_OLDER, double FOREIGN_AMOUNT, double FOREIGN_AMOUNT_PAID, double FOREIGN_GROSS_AMOUNT, double FOREIGN_NET_AMOUNT, double FOREIGN_OUTSTANDING, double FOREIGN_TAX_AMOUNT, int FUND_ID, short GASDS_CLAIM_SUBMITTED, short GIFT_AID, double GROSS_AMOUNT, string HAS_EXTERNAL_LINK, int HEADER_NUMBER, string INV_REF, double NET_AMOUNT, string NOMINAL_CODE, double OUTSTANDING, string PAID_FLAG, string PAID_STATUS, double PAYMENT, short PROJECT_ID, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, string RTD_FLAG, short SMALL_DONATION, int SPLIT_NUMBER, string STMT_TEXT, double TAX_AMOUNT, string TAX_CODE, int TRAN_NUMBER, string TYPE, string USER_NAME, short VAT_BOX, string VAT_BOX_NAME, string VAT_FLAG, byte VAT_FLAG_CODE, short VAT_INCLUDE, int VAT_LEDGER_RETURN_ID, DateTime VAT_RECONCILED_DATE, short VAT_TRAN, string VAT_TRAN_NAME) {
            // The this. prefix is required because every parameter hides the property of the same
            // name. Without it the property would keep its default.
            this.ACCOUNT_REF = ACCOUNT_REF;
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
            this.AMOUNT = AMOUNT;
            this.AMOUNT_BANK = AMOUNT_BANK;
            this.AMOUNT_CREDIT = AMOUNT_CREDIT;
            this.AMOUNT_INVOICE = AMOUNT_INVOICE;
            this.AMOUNT_JOURNAL = AMOUNT_JOURNAL;
            this.AMOUNT_PAID = AMOUNT_PAID;
            this.BANK_CODE = BANK_CODE;
            this.BANK_FLAG = BANK_FLAG;
            this.COST_CODE_ID = COST_CODE_ID;
            // A DateTime is a struct, so DATE, DATE_ENTERED, RECORD_CREATE_DATE,
            // RECORD_MODIFY_DATE and VAT_RECONCILED_DATE store the caller's value as given, Kind
            // included.
            this.DATE = DATE;
            this.DATE_ENTERED = DATE_ENTERED;
            this.DATE_FLAG = DATE_FLAG;
            this.DELETED_FLAG = DELETED_FLAG;
            this.DEPT_NAME = DEPT_NAME;
            this.DEPT_NUMBER = DEPT_NUMBER;
            this.DETAILS = DETAILS;
            this.DISPUTED = DISPUTED;
            this.DISPUTE_CODE = DISPUTE_CODE;
            this.EXTRA_REF = EXTRA_REF;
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
            this.FUND_ID = FUND_ID;
            this.GASDS_CLAIM_SUBMITTED = GASDS_CLAIM_SUBMITTED;
            this.GIFT_AID = GIFT_AID;
            // The constructor does not check how the amounts relate to one another. Net 100.0, tax
            // 20.0 and gross 50.0 are all stored as passed.
            this.GROSS_AMOUNT = GROSS_AMOUNT;
            this.HAS_EXTERNAL_LINK = HAS_EXTERNAL_LINK;
            this.HEADER_NUMBER = HEADER_NUMBER;
            this.INV_REF = INV_REF;
            this.NET_AMOUNT = NET_AMOUNT;
            this.NOMINAL_CODE = NOMINAL_CODE;
            this.OUTSTANDING = OUTSTANDING;
            this.PAID_FLAG = PAID_FLAG;
            this.PAID_STATUS = PAID_STATUS;
            this.PAYMENT = PAYMENT;
            this.PROJECT_ID = PROJECT_ID;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            // DELETED_FLAG (short) and RECORD_DELETED (byte) are separate values, and nothing here
            // ties one to the other.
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
            this.VAT_BOX = VAT_BOX;
            this.VAT_BOX_NAME = VAT_BOX_NAME;
            this.VAT_FLAG = VAT_FLAG;
            this.VAT_FLAG_CODE = VAT_FLAG_CODE;
            this.VAT_INCLUDE = VAT_INCLUDE;
            this.VAT_LEDGER_RETURN_ID = VAT_LEDGER_RETURN_ID;
            this.VAT_RECONCILED_DATE = VAT_RECONCILED_DATE;
            this.VAT_TRAN = VAT_TRAN;
            this.VAT_TRAN_NAME = VAT_TRAN_NAME;
        }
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
        /// <summary>
        /// The amounts are binary floating-point doubles, so 0.1 + 0.2 is not exactly 0.3.
        /// Comparing two amount properties with == can fail even when the printed values match.
        /// </summary>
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
        public short DATE_FLAG { get; }
        public short DELETED_FLAG { get; }
        public string DEPT_NAME { get; }
        public short DEPT_NUMBER { get; }
        public string DETAILS { get; }
        public short DISPUTED { get; }
        public short DISPUTE_CODE { get; }
        public string EXTRA_REF { get; }
        public double FOREIGN_AGED_30 { get; }
        public double FOREIGN_AGED_60 { get; }
        public double FOREIGN_AGED_90 { get; }
        public double FOREIGN_AGED_BALANCE { get; }
        public double FOREIGN_AGED_CUM_30 { get; }
        public double FOREIGN_AGED_CUM_60 { get; }
        public double FOREIGN_AGED_CUM_90{ get; }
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
        public short GASDS_CLAIM_SUBMITTED { get; }
        public short GIFT_AID { get; }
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
        public short PROJECT_ID { get; }
        public DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public string RTD_FLAG { get; }
        public short SMALL_DONATION { get; }
        public int SPLIT_NUMBER { get; }
        public string STMT_TEXT { get;}
        public double TAX_AMOUNT { get; }
        public string TAX_CODE { get; }
        public int TRAN_NUMBER { get; }
        public string TYPE { get; }
        public string USER_NAME { get; }
        public short VAT_BOX { get; }
        public string VAT_BOX_NAME { get; }
        public string VAT_FLAG { get; }
        /// <summary>
        /// VAT_FLAG (string) and VAT_FLAG_CODE (byte, 0 to 255) are stored independently, so one
        /// can disagree with the other.
        /// </summary>
        public byte VAT_FLAG_CODE { get; }
        public short VAT_INCLUDE { get; }
        public int VAT_LEDGER_RETURN_ID { get; }
        public DateTime VAT_RECONCILED_DATE { get; }
        public short VAT_TRAN { get; }
        public string VAT_TRAN_NAME { get; }
    }
}
