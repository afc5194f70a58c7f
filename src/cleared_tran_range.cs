/*
 * Stores a read-only range bounded by START_TRAN_NUMBER and END_TRAN_NUMBER, tied to a CATE_ID.
 */
using System;

namespace Sage.ODBC.Net
{
    public class cleared_tran_range
    {
        public cleared_tran_range() {}

        /// <summary>
        /// Arguments follow alphabetical order, so END_TRAN_NUMBER is the second argument and
        /// START_TRAN_NUMBER the last; nothing checks that the start is not above the end, so 100
        /// as end and 200 as start is stored unchanged.
        /// </summary>
        public cleared_tran_range(int CATE_ID, int END_TRAN_NUMBER, System.DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, System.DateTime RECORD_MODIFY_DATE, int START_TRAN_NUMBER)
        {
            this.CATE_ID = CATE_ID;
            this.END_TRAN_NUMBER = END_TRAN_NUMBER;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.START_TRAN_NUMBER = START_TRAN_NUMBER;
        }

        public int CATE_ID { get; }
        public int END_TRAN_NUMBER { get; }
        public System.DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public System.DateTime RECORD_MODIFY_DATE { get; }
        public int START_TRAN_NUMBER { get; }
    }
}
