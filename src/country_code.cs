/*
 * Read-only record of a country CODE, its NAME, an EU_MEMBER value and record timestamps.
 */
using System;

namespace Sage.ODBC.Net
{
    public class country_code
    {
        public country_code() {}

        /// <summary>
        /// CODE and NAME are both strings, first and third, so swapping them compiles; EU_MEMBER is
        /// a short stored as given, not a bool, and no member limits it to 0 or 1.
        /// </summary>
        public country_code(string CODE, short EU_MEMBER, string NAME, System.DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, System.DateTime RECORD_MODIFY_DATE)
        {
            this.CODE = CODE;
            this.EU_MEMBER = EU_MEMBER;
            this.NAME = NAME;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
        }

        public string CODE { get; }
        public short EU_MEMBER { get; }
        public string NAME { get; }
        public System.DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public System.DateTime RECORD_MODIFY_DATE { get; }
    }
}
