/*
 * Holds one project_tran record as fixed values copied from the constructor into same-named
 * get-only properties. Each id is stored as a plain Int32, with no check that a referenced record
 * exists, and DATE is kept apart from the two record dates. The parameterless constructor sets
 * every id to zero and every date to DateTime.MinValue.
 */
using System;
using System.Data.Odbc;

namespace Sage.ODBC.Net {
    /// <summary>
    /// The class is not partial and does not override Equals, so two instances with equal ids are
    /// still different objects to == and Equals.
    /// </summary>
    public class project_tran {
        public project_tran() { }

        /// <summary>
        /// Eight Int32 parameters plus dates. Any two ids can be swapped without a compiler error,
        /// so the argument order must follow this list.
        /// </summary>
        public project_tran(Int32 AUDIT_TRAIL_ID, Int32 COST_CODE_ID, DateTime DATE, Int32 POP_ITEM_ID, Int32 PROJECT_ID, Int32 PROJECT_TRAN_ID, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, Int32 REVENUE_CODE_ID, Int32 STOCK_ALLOCATION_ID, Int32 STOCK_TRAIL_ID) {
            this.AUDIT_TRAIL_ID = AUDIT_TRAIL_ID;
            this.COST_CODE_ID = COST_CODE_ID;
            this.DATE = DATE;
            // A zero id here is indistinguishable from an id left at its default by the
            // parameterless constructor.
            this.POP_ITEM_ID = POP_ITEM_ID;
            this.PROJECT_ID = PROJECT_ID;
            this.PROJECT_TRAN_ID = PROJECT_TRAN_ID;

            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.REVENUE_CODE_ID = REVENUE_CODE_ID;
            this.STOCK_ALLOCATION_ID = STOCK_ALLOCATION_ID;
            this.STOCK_TRAIL_ID = STOCK_TRAIL_ID;
        }


        public Int32 AUDIT_TRAIL_ID { get; }

        public Int32 COST_CODE_ID { get; }

        public DateTime DATE { get; }

        public Int32 POP_ITEM_ID { get; }

        public Int32 PROJECT_ID { get; }

        public Int32 PROJECT_TRAN_ID { get; }

        public DateTime RECORD_CREATE_DATE { get; }

        public byte RECORD_DELETED { get; }

        public DateTime RECORD_MODIFY_DATE { get; }

        public Int32 REVENUE_CODE_ID { get; }

        public Int32 STOCK_ALLOCATION_ID { get; }

        public Int32 STOCK_TRAIL_ID { get; }
    }
}
