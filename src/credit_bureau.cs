/*
 * Holds one read-only credit_bureau entry: a NUMBER, a NAME, two address strings and record
 * timestamps, all set by the constructor.
 */
using System;

namespace Sage.ODBC.Net
{
    public class credit_bureau
    {
        public credit_bureau() {}

        /// <summary>
        /// CHECK_ADDRESS, NAME and WEB_ADDRESS are all strings, stored without any format check, so
        /// an empty or malformed address passes through unchanged.
        /// </summary>
        public credit_bureau(string CHECK_ADDRESS, string NAME, short NUMBER, System.DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, System.DateTime RECORD_MODIFY_DATE, string WEB_ADDRESS)
        {
            this.CHECK_ADDRESS = CHECK_ADDRESS;
            this.NAME = NAME;
            this.NUMBER = NUMBER;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.WEB_ADDRESS = WEB_ADDRESS;
        }

        public string CHECK_ADDRESS { get; }
        public string NAME { get; }
        /// <summary>
        /// A short, so values range from -32768 to 32767.
        /// </summary>
        public short NUMBER { get; }
        public System.DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public System.DateTime RECORD_MODIFY_DATE { get; }
        public string WEB_ADDRESS { get; }
    }
}
