/*
 * Pairs a RETURN_ID with a TRANSACTION_ID, plus record dates and a deletion byte, all stored once
 * by the constructor in get-only properties.
 */
using System;

namespace Sage.ODBC.Net
{
    public class cis_returned_transaction
    {
        public cis_returned_transaction() { }
        /// <summary>
        /// Both ids are int and sit next to each other in the parameter list, so swapping them
        /// still compiles; pass them by name to be sure.
        /// </summary>
        public cis_returned_transaction(DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, int RETURN_ID, int TRANSACTION_ID)
        {
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED     = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.RETURN_ID          = RETURN_ID;
            this.TRANSACTION_ID     = TRANSACTION_ID;
        }
        public DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public int RETURN_ID { get; }
        public int TRANSACTION_ID { get; }
    }
}
