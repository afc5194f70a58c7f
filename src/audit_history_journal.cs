/*
 * Holds one record's 33 values in get-only properties, copied unchanged from the full
 * constructor's 33 arguments or left at type defaults by the empty constructor. Amounts are
 * doubles, flags and small codes are Int16 or byte, and text values are strings. Instances expose
 * no methods and share no state, so each object stands alone once built.
 */
using System;
using System.Linq;

namespace Sage.ODBC.Net
{
    /// <summary>
    /// Represents a record from the 'audit_history_journal' table.
    /// </summary>
    public class audit_history_journal
    {
        /// <summary>
        /// Empty constructor.
        /// </summary>
        public audit_history_journal() { }
        
        /// <summary>
        /// Full constructor.
        /// </summary>
        public audit_history_journal(
            double AMOUNT,
            double AMOUNT_PAID,
            DateTime DATE,
            DateTime DATE_ENTERED,
            Int16 DELETED_FLAG,
            string DEPT_NAME,
            Int16 DEPT_NUMBER,
            string DETAILS,
            Int16 DISPUTED,
            string EXTRA_REF,
            double FOREIGN_AMOUNT,
            double FOREIGN_AMOUNT_PAID,
            double FOREIGN_GROSS_AMOUNT,
            double FOREIGN_NET_AMOUNT,
            double FOREIGN_TAX_AMOUNT,
            double GROSS_AMOUNT,
            int HEADER_NUMBER,
            double NET_AMOUNT,
            string NOMINAL_CODE,
            string PAID_FLAG,
            string PAID_STATUS,
            DateTime RECORD_CREATE_DATE,
            Byte RECORD_DELETED,
            DateTime RECORD_MODIFY_DATE,
            int SPLIT_NUMBER,
            double TAX_AMOUNT,
            string TAX_CODE,
            int TRAN_NUMBER,
            string TYPE,
            string USER_NAME,
            string VAT_FLAG,
            Byte VAT_FLAG_CODE,
            DateTime VAT_RECONCILED_DATE
        )
        {
            // The this. prefix is what targets the property; a plain AMOUNT = AMOUNT would assign
            // the parameter to itself and leave the property at 0.
            this.AMOUNT = AMOUNT;
            this.AMOUNT_PAID = AMOUNT_PAID;
            this.DATE = DATE;
            this.DATE_ENTERED = DATE_ENTERED;
            this.DELETED_FLAG = DELETED_FLAG;
            // DEPT_NAME and DEPT_NUMBER are stored separately, and the class does not check that
            // one matches the other; DEPT_NUMBER, being Int16, tops out at 32767.
            this.DEPT_NAME = DEPT_NAME;
            this.DEPT_NUMBER = DEPT_NUMBER;
            this.DETAILS = DETAILS;
            this.DISPUTED = DISPUTED;
            this.EXTRA_REF = EXTRA_REF;
            // The five FOREIGN_* doubles are consecutive, so a transposed pair compiles and is
            // stored as given; a NaN or infinity is stored too, because nothing here compares or
            // validates them.
            this.FOREIGN_AMOUNT = FOREIGN_AMOUNT;
            this.FOREIGN_AMOUNT_PAID = FOREIGN_AMOUNT_PAID;
            this.FOREIGN_GROSS_AMOUNT = FOREIGN_GROSS_AMOUNT;
            this.FOREIGN_NET_AMOUNT = FOREIGN_NET_AMOUNT;
            this.FOREIGN_TAX_AMOUNT = FOREIGN_TAX_AMOUNT;
            // Amounts are copied as given; none is recalculated from another. The int
            // parameters HEADER_NUMBER, SPLIT_NUMBER and TRAN_NUMBER can be transposed without a
            // compile error.
            this.GROSS_AMOUNT = GROSS_AMOUNT;
            this.HEADER_NUMBER = HEADER_NUMBER;
            this.NET_AMOUNT = NET_AMOUNT;
            this.NOMINAL_CODE = NOMINAL_CODE;
            this.PAID_FLAG = PAID_FLAG;
            this.PAID_STATUS = PAID_STATUS;
            // RECORD_CREATE_DATE and RECORD_MODIFY_DATE are copied as given, with no check that
            // the modify date is not earlier than the create date.
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.SPLIT_NUMBER = SPLIT_NUMBER;
            this.TAX_AMOUNT = TAX_AMOUNT;
            this.TAX_CODE = TAX_CODE;
            this.TRAN_NUMBER = TRAN_NUMBER;
            this.TYPE = TYPE;
            this.USER_NAME = USER_NAME;
            this.VAT_FLAG = VAT_FLAG;
            // VAT_FLAG (string) and VAT_FLAG_CODE (byte) are independent inputs; a caller can pass
            // values that disagree, and both are kept.
            this.VAT_FLAG_CODE = VAT_FLAG_CODE;
            this.VAT_RECONCILED_DATE = VAT_RECONCILED_DATE;
        }

        /// <summary>
        /// Without setters these properties keep the values assigned at construction. After the
        /// empty constructor, VAT_RECONCILED_DATE and the other dates read as DateTime.MinValue
        /// rather than null, since DateTime is not nullable here.
        /// </summary>
        public double AMOUNT { get; }
        public double AMOUNT_PAID { get; }
        public DateTime DATE { get; }
        public DateTime DATE_ENTERED { get; }
        public Int16 DELETED_FLAG { get; }
        public string DEPT_NAME { get; }
        public Int16 DEPT_NUMBER { get; }
        public string DETAILS { get; }
        public Int16 DISPUTED { get; }
        public string EXTRA_REF { get; }
        public double FOREIGN_AMOUNT { get; }
        public double FOREIGN_AMOUNT_PAID { get; }
        public double FOREIGN_GROSS_AMOUNT { get; }
        public double FOREIGN_NET_AMOUNT { get; }
        public double FOREIGN_TAX_AMOUNT { get; }
        public double GROSS_AMOUNT { get; }
        public int HEADER_NUMBER { get; }
        public double NET_AMOUNT { get; }
        public string NOMINAL_CODE { get; }
        public string PAID_FLAG { get; }
        public string PAID_STATUS { get; }
        public DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public int SPLIT_NUMBER { get; }
        public double TAX_AMOUNT { get; }
        public string TAX_CODE { get; }
        public int TRAN_NUMBER { get; }
        public string TYPE { get; }
        public string USER_NAME { get; }
        public string VAT_FLAG { get; }
        public byte VAT_FLAG_CODE { get; }
        public DateTime VAT_RECONCILED_DATE { get; }

    }
}
