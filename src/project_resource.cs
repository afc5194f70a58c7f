/*
 * Holds one project_resource record as fixed values copied from the constructor into same-named
 * get-only properties. The parameterless constructor leaves NAME, REFERENCE and UNIT null, numbers
 * zero and dates at DateTime.MinValue.
 */
using System;
using System.Data.Odbc;

namespace Sage.ODBC.Net {
    public class project_resource {
        public project_resource() { }

        public project_resource(Int32 DEFAULT_COST_CODE_ID, string NAME, double RATE, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, string REFERENCE, Int32 RESOURCE_ID, string UNIT) {
            // DEFAULT_COST_CODE_ID is a raw Int32 that is not checked against any
            // project_cost_code.
            this.DEFAULT_COST_CODE_ID = DEFAULT_COST_CODE_ID;
            this.NAME = NAME;
            // RATE is a double and is stored without range checks, so zero or negative rates pass
            // through.
            this.RATE = RATE;

            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.REFERENCE = REFERENCE;
            this.RESOURCE_ID = RESOURCE_ID;
            this.UNIT = UNIT;
        }


        public Int32 DEFAULT_COST_CODE_ID { get; }

        public string NAME { get; }

        public double RATE { get; }

        public DateTime RECORD_CREATE_DATE { get; }

        public byte RECORD_DELETED { get; }

        public DateTime RECORD_MODIFY_DATE { get; }

        public string REFERENCE { get; }

        public Int32 RESOURCE_ID { get; }

        public string UNIT { get; }
    }
}
