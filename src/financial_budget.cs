/*
 * Holds one budget row for an account, period and year, with ACTUAL, BUDGET and CLEARED_ACTUAL
 * amounts set once by the constructor into get-only properties.
 */
using System;

namespace Sage.ODBC.Net
{
    public class financial_budget
    {
        public financial_budget() { }
        /// <summary>
        /// CATEGORY, PERIOD and YEAR are all short, and ACTUAL, BUDGET and CLEARED_ACTUAL are all
        /// double. The constructor checks no ranges, so a PERIOD of 0 or -1 is stored as passed.
        /// </summary>
        public financial_budget(string ACCOUNT_REF, double ACTUAL, int ANALYSIS_ID, double BUDGET, short CATEGORY, double CLEARED_ACTUAL, short PERIOD, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, short YEAR)
        {
            this.ACCOUNT_REF       = ACCOUNT_REF;
            this.ACTUAL            = ACTUAL;
            this.ANALYSIS_ID       = ANALYSIS_ID;
            this.BUDGET            = BUDGET;
            this.CATEGORY          = CATEGORY;
            this.CLEARED_ACTUAL    = CLEARED_ACTUAL;
            this.PERIOD            = PERIOD;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED    = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.YEAR              = YEAR;
        }
        public string ACCOUNT_REF { get; }
        /// <summary>
        /// No member compares ACTUAL with BUDGET; any variance is for callers to compute.
        /// </summary>
        public double ACTUAL { get; }
        public int ANALYSIS_ID { get; }
        public double BUDGET { get; }
        public short CATEGORY { get; }
        public double CLEARED_ACTUAL { get; }
        public short PERIOD { get; }
        public DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public short YEAR { get; }
    }
}
