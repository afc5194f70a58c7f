/*
 * Holds one read-only stock allocation: the stock code, project and cost code ids, quantities
 * allocated and issued, cost price and reference text, all fixed by the constructor.
 */
using System;

namespace Sage.ODBC.Net
{
    public class stock_allocation
    {
        public stock_allocation() {}

        /// <summary>
        /// Thirteen positional arguments in alphabetical order. COST_CODE_ID, PROJECT_ID and
        /// STOCK_ALLOCATION_ID are all int, and QTY_ALLOCATED and QTY_ISSUED are adjacent doubles,
        /// so a swapped pair compiles silently.
        /// </summary>
        public stock_allocation(int COST_CODE_ID, double COST_PRICE, System.DateTime DATE, string DETAILS, int PROJECT_ID, double QTY_ALLOCATED, double QTY_ISSUED, System.DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, System.DateTime RECORD_MODIFY_DATE, string REFERENCE, int STOCK_ALLOCATION_ID, string STOCK_CODE)
        {
            this.COST_CODE_ID = COST_CODE_ID;
            this.COST_PRICE = COST_PRICE;
            this.DATE = DATE;
            this.DETAILS = DETAILS;
            this.PROJECT_ID = PROJECT_ID;
            this.QTY_ALLOCATED = QTY_ALLOCATED;
            this.QTY_ISSUED = QTY_ISSUED;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.REFERENCE = REFERENCE;
            this.STOCK_ALLOCATION_ID = STOCK_ALLOCATION_ID;
            this.STOCK_CODE = STOCK_CODE;
        }

        public int COST_CODE_ID { get; }
        public double COST_PRICE { get; }
        public System.DateTime DATE { get; }
        public string DETAILS { get; }
        public int PROJECT_ID { get; }
        public double QTY_ALLOCATED { get; }
        /// <summary>
        /// No member relates it to QTY_ALLOCATED; an issued quantity of 12 against 10 allocated is
        /// stored unchanged.
        /// </summary>
        public double QTY_ISSUED { get; }
        public System.DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public System.DateTime RECORD_MODIFY_DATE { get; }
        public string REFERENCE { get; }
        public int STOCK_ALLOCATION_ID { get; }
        public string STOCK_CODE { get; }
    }
}
