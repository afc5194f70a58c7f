/*
 * Holds one project_resource_type record as fixed values copied from the constructor into
 * same-named get-only properties; the parameterless constructor gives a null NAME, zero numbers
 * and DateTime.MinValue dates.
 */
using System;
using System.Data.Odbc;

namespace Sage.ODBC.Net {
    public class project_resource_type {
        public project_resource_type() { }

        public project_resource_type(string NAME, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, Int32 TYPE_ID) {
            this.NAME = NAME;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            // TYPE_ID is last in the parameter list but is stored like the other values, without
            // any checking.
            this.TYPE_ID = TYPE_ID;
        }


        public string NAME { get; }

        public DateTime RECORD_CREATE_DATE { get; }

        public byte RECORD_DELETED { get; }

        public DateTime RECORD_MODIFY_DATE { get; }

        public Int32 TYPE_ID { get; }
    }
}
