/*
 * Holds one project_revenue_code record as fixed values copied from the constructor into
 * same-named get-only properties; the parameterless constructor gives null strings, zero numbers
 * and DateTime.MinValue dates.
 */
using System;
using System.Data.Odbc;

namespace Sage.ODBC.Net {
    public class project_revenue_code {
        public project_revenue_code() { }

        public project_revenue_code(string DESCRIPTION, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, string REFERENCE, Int32 REVENUE_CODE_ID) {
            this.DESCRIPTION = DESCRIPTION;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.REFERENCE = REFERENCE;
            // REVENUE_CODE_ID is stored as given, and nothing checks that it is unique across
            // instances.
            this.REVENUE_CODE_ID = REVENUE_CODE_ID;
        }


        public string DESCRIPTION { get; }

        public DateTime RECORD_CREATE_DATE { get; }

        public byte RECORD_DELETED { get; }

        public DateTime RECORD_MODIFY_DATE { get; }

        public string REFERENCE { get; }

        public Int32 REVENUE_CODE_ID { get; }
    }
}
