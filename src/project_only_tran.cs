/*
 * Holds one project_only_tran record as fixed values copied from the constructor into same-named
 * get-only properties. Amounts are stored independently: no net value is derived from QUANTITY and
 * RATE, and TAX_AMOUNT is not recomputed from TAX_CODE. The parameterless constructor leaves
 * strings null, numbers zero and dates at DateTime.MinValue.
 */
using System;
using System.Data.Odbc;

namespace Sage.ODBC.Net {
    public class project_only_tran {
        public project_only_tran() { }

        public project_only_tran(string ACCOUNT_REF, string DEPT_NAME, Int32 DEPT_NUMBER, string DETAILS, string EXTRA_REF, string NOMINAL_CODE, Int32 PROJECT_TRAN_ID, double QUANTITY, double RATE, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, string REFERENCE, Int32 RESOURCE_ID, double TAX_AMOUNT, string TAX_CODE, string TYPE) {
            this.ACCOUNT_REF = ACCOUNT_REF;
            this.DEPT_NAME = DEPT_NAME;
            // DEPT_NUMBER and DEPT_NAME are stored independently and are not checked for
            // agreement.
            this.DEPT_NUMBER = DEPT_NUMBER;
            this.DETAILS = DETAILS;
            this.EXTRA_REF = EXTRA_REF;
            this.NOMINAL_CODE = NOMINAL_CODE;
            this.PROJECT_TRAN_ID = PROJECT_TRAN_ID;
            // With QUANTITY 2.5 and RATE 40 the class still stores only those two values; any
            // product of 100 must be computed by the caller.
            this.QUANTITY = QUANTITY;
            this.RATE = RATE;

            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.REFERENCE = REFERENCE;
            this.RESOURCE_ID = RESOURCE_ID;
            this.TAX_AMOUNT = TAX_AMOUNT;
            // TAX_CODE is a string here, unlike the Int16 TAX_CODE in the address classes, so the
            // two cannot be assigned to each other without conversion.
            this.TAX_CODE = TAX_CODE;
            this.TYPE = TYPE;
        }


        public string ACCOUNT_REF { get; }

        public string DEPT_NAME { get; }

        public Int32 DEPT_NUMBER { get; }

        public string DETAILS { get; }

        public string EXTRA_REF { get; }

        public string NOMINAL_CODE { get; }

        public Int32 PROJECT_TRAN_ID { get; }

        public double QUANTITY { get; }

        public double RATE { get; }

        public DateTime RECORD_CREATE_DATE { get; }

        public byte RECORD_DELETED { get; }

        public DateTime RECORD_MODIFY_DATE { get; }

        public string REFERENCE { get; }

        public Int32 RESOURCE_ID { get; }

        public double TAX_AMOUNT { get; }

        public string TAX_CODE { get; }

        public string TYPE { get; }
    }
}
