/*
 * Holds one read-only line of a bank statement, filled by the seven-argument constructor or left
 * at type defaults by the empty one.
 */
using System;

namespace Sage.ODBC.Net
{
    public class bank_statement_line
    {
        public bank_statement_line() {}

        /// <summary>
        /// ITEM_NUMBER and TRAN_NUMBER are both int, so swapping them compiles; this. is required
        /// because each parameter shadows the property it fills.
        /// </summary>
        public bank_statement_line(string ACCOUNT_REF, double AMOUNT, int ITEM_NUMBER, System.DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, System.DateTime RECORD_MODIFY_DATE, int TRAN_NUMBER)
        {
            this.ACCOUNT_REF = ACCOUNT_REF;
            this.AMOUNT = AMOUNT;
            this.ITEM_NUMBER = ITEM_NUMBER;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.TRAN_NUMBER = TRAN_NUMBER;
        }

        public string ACCOUNT_REF { get; }
        public double AMOUNT { get; }
        public int ITEM_NUMBER { get; }
        public System.DateTime RECORD_CREATE_DATE { get; }
        /// <summary>
        /// Stored as a byte, so values range from 0 to 255; no member interprets it.
        /// </summary>
        public byte RECORD_DELETED { get; }
        public System.DateTime RECORD_MODIFY_DATE { get; }
        public int TRAN_NUMBER { get; }
    }
}
