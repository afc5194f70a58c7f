/*
 * Holds one project_cost_type record as fixed values copied from the constructor into same-named
 * get-only properties. The parameterless constructor gives a null NAME, zero numbers and
 * DateTime.MinValue dates.
 */
using System;
using System.Data.Odbc;

namespace Sage.ODBC.Net {
    public class project_cost_type {
        public project_cost_type() { }

        public project_cost_type(Int32 COST_TYPE_ID, Int16 IS_DEFAULT, string NAME, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE) {
            this.COST_TYPE_ID = COST_TYPE_ID;
            // IS_DEFAULT is an Int16 rather than a bool, and nothing enforces a single default
            // among several instances.
            this.IS_DEFAULT = IS_DEFAULT;
            this.NAME = NAME;

            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
        }


        public Int32 COST_TYPE_ID { get; }

        public Int16 IS_DEFAULT { get; }

        public string NAME { get; }

        public DateTime RECORD_CREATE_DATE { get; }

        public byte RECORD_DELETED { get; }

        public DateTime RECORD_MODIFY_DATE { get; }
    }
}
