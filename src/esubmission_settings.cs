/*
 * Holds one settings row with EMPLOYER_REFERENCE, USER_ID and three byte values, set once through
 * the constructor into get-only properties.
 */
using System;

namespace Sage.ODBC.Net
{
    public class esubmission_settings
    {
        public esubmission_settings() { }
        /// <summary>
        /// IS_AGENT, RECORD_DELETED and SUB_FAMILY are all bytes, so any value from 0 to 255 is
        /// accepted, and swapping two of them still compiles.
        /// </summary>
        public esubmission_settings(string EMPLOYER_REFERENCE, byte IS_AGENT, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, byte SUB_FAMILY, string USER_ID)
        {
            this.EMPLOYER_REFERENCE   = EMPLOYER_REFERENCE;
            this.IS_AGENT             = IS_AGENT;
            this.RECORD_CREATE_DATE   = RECORD_CREATE_DATE;
            this.RECORD_DELETED       = RECORD_DELETED;
            this.RECORD_MODIFY_DATE   = RECORD_MODIFY_DATE;
            this.SUB_FAMILY           = SUB_FAMILY;
            this.USER_ID              = USER_ID;
        }
        public string EMPLOYER_REFERENCE { get; }
        public byte IS_AGENT { get; }
        public DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public byte SUB_FAMILY { get; }
        public string USER_ID { get; }
    }
}
