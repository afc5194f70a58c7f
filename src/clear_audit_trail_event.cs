/*
 * Keeps one read-only clear_audit_trail_event entry with its CATE_ID, date, location fields and
 * user name, all set once by the constructor.
 */
using System;

namespace Sage.ODBC.Net
{
    public class clear_audit_trail_event
    {
        public clear_audit_trail_event() {}

        /// <summary>
        /// DATE, RECORD_CREATE_DATE and RECORD_MODIFY_DATE are three DateTime arguments in separate
        /// positions, and LOCATION, LOCATION_TYPE and USER_NAME are all strings, so an argument in
        /// the wrong slot still compiles.
        /// </summary>
        public clear_audit_trail_event(int CATE_ID, System.DateTime DATE, string LOCATION, string LOCATION_TYPE, System.DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, System.DateTime RECORD_MODIFY_DATE, string USER_NAME)
        {
            this.CATE_ID = CATE_ID;
            this.DATE = DATE;
            this.LOCATION = LOCATION;
            this.LOCATION_TYPE = LOCATION_TYPE;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.USER_NAME = USER_NAME;
        }

        public int CATE_ID { get; }
        /// <summary>
        /// Held separately from RECORD_CREATE_DATE and RECORD_MODIFY_DATE; no member relates the
        /// three.
        /// </summary>
        public System.DateTime DATE { get; }
        public string LOCATION { get; }
        public string LOCATION_TYPE { get; }
        public System.DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public System.DateTime RECORD_MODIFY_DATE { get; }
        public string USER_NAME { get; }
    }
}
