/*
 * Read-only pairing of a FUND_TYPE_ID with its DESCRIPTION, plus record timestamps; the empty
 * constructor yields id 0 and a null description.
 */
using System;

namespace Sage.ODBC.Net
{
    public class fund_type
    {
        public fund_type() {}

        /// <summary>
        /// DESCRIPTION comes first and the id second because arguments follow alphabetical order of
        /// name, not key-first order.
        /// </summary>
        public fund_type(string DESCRIPTION, int FUND_TYPE_ID, System.DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, System.DateTime RECORD_MODIFY_DATE)
        {
            this.DESCRIPTION = DESCRIPTION;
            this.FUND_TYPE_ID = FUND_TYPE_ID;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
        }

        public string DESCRIPTION { get; }
        public int FUND_TYPE_ID { get; }
        public System.DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public System.DateTime RECORD_MODIFY_DATE { get; }
    }
}
