/*
 * Holds one record's 43 values in get-only properties that the class's own code sets only inside
 * the full constructor, so an instance does not change after it is built. The full constructor
 * takes one argument per property, in the same order as the property list, and copies each one
 * across without checks or conversion. The empty constructor leaves every property at its type
 * default: null for strings, 0 for the numeric types and DateTime.MinValue for dates. No method
 * reads or combines the values, and no call order is needed beyond constructing the object.
 */
using System;
using System.Linq;

namespace Sage.ODBC.Net
{
    /// <summary>
    /// Represents a record from the 'audit_history_header' table.
    /// </summary>
    public class audit_history_header
    {
        /// <summary>
        /// Empty constructor.
        /// </summary>
        public audit_history_header() { }
        
        /// <summary>
        /// Full constructor.
        /// </summary>
        public audit_history_header(
            string ACCOUNT_REF,
            double AMOUNT_PAID,
            double BANK_AMOUNT,
            string BANK_CODE,
            string BANK_FLAG,
            int CATE_ID,
            Int16 CIS_RECONCILED,
            Byte CURRENCY,
            Byte CURRENCY_TYPE,
            DateTime DATE,
            DateTime DATE_BANK_RECONCILED,
            DateTime DATE_ENTERED,
            Int16 DELETED_FLAG,
            string DETAILS,
            Int16 DISPUTED,
            DateTime DUE_DATE,
            Int16 ELECTRONIC_TRANS,
            double EURO_GROSS,
            double EURO_RATE,
            Byte FINANCE_CHARGE,
            double FOREIGN_AMOUNT_PAID,
            double FOREIGN_BANK_AMOUNT,
            double FOREIGN_GROSS_AMOUNT,
            double FOREIGN_NET_AMOUNT,
            double FOREIGN_RATE,
            double FOREIGN_TAX_AMOUNT,
            double GROSS_AMOUNT,
            int HEADER_NUMBER,
            double INTEREST_RATE,
            string INV_REF,
            int ITEM_COUNT,
            DateTime LAST_CHARGE_DATE,
            double NET_AMOUNT,
            string PAID_FLAG,
            string PAID_STATUS,
            DateTime RECORD_CREATE_DATE,
            Byte RECORD_DELETED,
            DateTime RECORD_MODIFY_DATE,
            string SALES_PURCHASE_REF,
            double TAX_AMOUNT,
            int TRAN_NUMBER,
            string TYPE,
            string USER_NAME
        )
        {
            // Each assignment needs the this. prefix because every parameter has the same name as
            // its property; without it the parameter would be assigned to itself and the property
            // would stay at its default. A null string argument is stored as null, since nothing
            // here checks for it.
            this.ACCOUNT_REF = ACCOUNT_REF;
            this.AMOUNT_PAID = AMOUNT_PAID;
            this.BANK_AMOUNT = BANK_AMOUNT;
            this.BANK_CODE = BANK_CODE;
            this.BANK_FLAG = BANK_FLAG;
            this.CATE_ID = CATE_ID;
            // CIS_RECONCILED is Int16, so it holds -32768 to 32767; an int variable holding 40000,
            // cast to short in an unchecked context, reaches this line as -25536.
            this.CIS_RECONCILED = CIS_RECONCILED;
            // CURRENCY and CURRENCY_TYPE are byte parameters (Byte and byte name the same type),
            // so each holds 0 to 255; an int of 256 cast to byte in an unchecked context arrives
            // as 0.
            this.CURRENCY = CURRENCY;
            this.CURRENCY_TYPE = CURRENCY_TYPE;
            // DATE, DATE_BANK_RECONCILED and DATE_ENTERED are consecutive DateTime parameters, so
            // a call that swaps two of them still compiles and the values land in each other's
            // properties. DateTime is a value type, so each property holds its own copy.
            this.DATE = DATE;
            this.DATE_BANK_RECONCILED = DATE_BANK_RECONCILED;
            this.DATE_ENTERED = DATE_ENTERED;
            this.DELETED_FLAG = DELETED_FLAG;
            this.DETAILS = DETAILS;
            this.DISPUTED = DISPUTED;
            this.DUE_DATE = DUE_DATE;
            this.ELECTRONIC_TRANS = ELECTRONIC_TRANS;
            this.EURO_GROSS = EURO_GROSS;
            this.EURO_RATE = EURO_RATE;
            this.FINANCE_CHARGE = FINANCE_CHARGE;
            this.FOREIGN_AMOUNT_PAID = FOREIGN_AMOUNT_PAID;
            this.FOREIGN_BANK_AMOUNT = FOREIGN_BANK_AMOUNT;
            this.FOREIGN_GROSS_AMOUNT = FOREIGN_GROSS_AMOUNT;
            this.FOREIGN_NET_AMOUNT = FOREIGN_NET_AMOUNT;
            this.FOREIGN_RATE = FOREIGN_RATE;
            this.FOREIGN_TAX_AMOUNT = FOREIGN_TAX_AMOUNT;
            this.GROSS_AMOUNT = GROSS_AMOUNT;
            // HEADER_NUMBER, ITEM_COUNT and TRAN_NUMBER are all int and are not related to each
            // other here; ITEM_COUNT is stored as passed, even when it is zero or negative.
            this.HEADER_NUMBER = HEADER_NUMBER;
            this.INTEREST_RATE = INTEREST_RATE;
            this.INV_REF = INV_REF;
            this.ITEM_COUNT = ITEM_COUNT;
            this.LAST_CHARGE_DATE = LAST_CHARGE_DATE;
            this.NET_AMOUNT = NET_AMOUNT;
            this.PAID_FLAG = PAID_FLAG;
            this.PAID_STATUS = PAID_STATUS;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.SALES_PURCHASE_REF = SALES_PURCHASE_REF;
            this.TAX_AMOUNT = TAX_AMOUNT;
            this.TRAN_NUMBER = TRAN_NUMBER;
            this.TYPE = TYPE;
            this.USER_NAME = USER_NAME;
        }

        /// <summary>
        /// These properties have no setter, so outside the constructors no code, including this
        /// class's own members, can assign them. Object initializer syntax such as new
        /// audit_history_header { TYPE = ... } will not compile.
        /// </summary>
        public string ACCOUNT_REF { get; }
        public double AMOUNT_PAID { get; }
        public double BANK_AMOUNT { get; }
        public string BANK_CODE { get; }
        public string BANK_FLAG { get; }
        public int CATE_ID { get; }
        public Int16 CIS_RECONCILED { get; }
        public byte CURRENCY { get; }
        public byte CURRENCY_TYPE { get; }
        public DateTime DATE { get; }
        public DateTime DATE_BANK_RECONCILED { get; }
        public DateTime DATE_ENTERED { get; }
        public Int16 DELETED_FLAG { get; }
        public string DETAILS { get; }
        public Int16 DISPUTED { get; }
        public DateTime DUE_DATE { get; }
        public Int16 ELECTRONIC_TRANS { get; }
        public double EURO_GROSS { get; }
        public double EURO_RATE { get; }
        public byte FINANCE_CHARGE { get; }
        public double FOREIGN_AMOUNT_PAID { get; }
        public double FOREIGN_BANK_AMOUNT { get; }
        public double FOREIGN_GROSS_AMOUNT { get; }
        public double FOREIGN_NET_AMOUNT { get; }
        public double FOREIGN_RATE { get; }
        public double FOREIGN_TAX_AMOUNT { get; }
        public double GROSS_AMOUNT { get; }
        public int HEADER_NUMBER { get; }
        public double INTEREST_RATE { get; }
        public string INV_REF { get; }
        public int ITEM_COUNT { get; }
        public DateTime LAST_CHARGE_DATE { get; }
        public double NET_AMOUNT { get; }
        public string PAID_FLAG { get; }
        public string PAID_STATUS { get; }
        public DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public string SALES_PURCHASE_REF { get; }
        public double TAX_AMOUNT { get; }
        public int TRAN_NUMBER { get; }
        public string TYPE { get; }
        public string USER_NAME { get; }

    }
}
