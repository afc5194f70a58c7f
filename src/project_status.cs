/*
 * Holds one project_status record as fixed values copied from the constructor into same-named
 * get-only properties. The parameterless constructor gives a null NAME and REFERENCE, zero numbers
 * and DateTime.MinValue dates.
 */
using System;
using System.Data.Odbc;

namespace Sage.ODBC.Net
{
    public class project_status {

        public project_status() { }

        public project_status(Int16 ALLOW_DELETE, Int16 ALLOW_POSTING, Int16 IS_DEFAULT, string NAME, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, string REFERENCE, Int32 STATUS_ID) {
            // ALLOW_DELETE, ALLOW_POSTING and IS_DEFAULT are all Int16 and adjacent, so swapping
            // two of them by position compiles without error; the class does not enforce them.
            this.ALLOW_DELETE = ALLOW_DELETE;
            this.ALLOW_POSTING = ALLOW_POSTING;
            this.IS_DEFAULT = IS_DEFAULT;
            this.NAME = NAME;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.REFERENCE = REFERENCE;
            this.STATUS_ID = STATUS_ID;
        }


        public Int16 ALLOW_DELETE { get; }

        public Int16 ALLOW_POSTING { get; }

        public Int16 IS_DEFAULT { get; }

        public string NAME { get; }

        public DateTime RECORD_CREATE_DATE { get; }

        public byte RECORD_DELETED { get; }

        public DateTime RECORD_MODIFY_DATE { get; }

        public string REFERENCE { get; }

        public Int32 STATUS_ID { get; }
    }
}
