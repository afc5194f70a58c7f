/*
 * Holds one project_cost_code record as fixed values copied from the constructor into same-named
 * get-only properties. The parameterless constructor gives null strings, zero ids and
 * DateTime.MinValue dates.
 */
using System;
using System.Data.Odbc;

namespace Sage.ODBC.Net {
    public class project_cost_code {
        public project_cost_code() { }

        public project_cost_code(Int32 COST_CODE_ID, Int32 COST_TYPE_ID, string DESCRIPTION, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, string REFERENCE) {
            this.COST_CODE_ID = COST_CODE_ID;
            // COST_TYPE_ID is stored as given, and nothing checks that a matching
            // project_cost_type exists.
            this.COST_TYPE_ID = COST_TYPE_ID;
            this.DESCRIPTION = DESCRIPTION;

            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.REFERENCE = REFERENCE;
        }


        public Int32 COST_CODE_ID { get; }

        public Int32 COST_TYPE_ID { get; }

        public string DESCRIPTION { get; }

        public DateTime RECORD_CREATE_DATE { get; }

        public byte RECORD_DELETED { get; }

        public DateTime RECORD_MODIFY_DATE { get; }

        public string REFERENCE { get; }
    }
}
