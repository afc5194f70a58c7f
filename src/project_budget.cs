/*
 * Holds one read-only budget AMOUNT for a PROJECT_ID and COST_CODE_ID pair, with record
 * timestamps.
 */
using System;

namespace Sage.ODBC.Net
{
    public class project_budget
    {
        public project_budget() {}

        /// <summary>
        /// COST_CODE_ID and PROJECT_ID are adjacent ints, so swapping them compiles; nothing checks
        /// that either id exists or that AMOUNT is non-negative.
        /// </summary>
        public project_budget(double AMOUNT, int COST_CODE_ID, int PROJECT_ID, System.DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, System.DateTime RECORD_MODIFY_DATE)
        {
            this.AMOUNT = AMOUNT;
            this.COST_CODE_ID = COST_CODE_ID;
            this.PROJECT_ID = PROJECT_ID;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
        }

        public double AMOUNT { get; }
        public int COST_CODE_ID { get; }
        public int PROJECT_ID { get; }
        public System.DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public System.DateTime RECORD_MODIFY_DATE { get; }
    }
}
