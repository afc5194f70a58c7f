/*
 * Read-only record of a CHART number with its NAME and record timestamps; the empty constructor
 * gives CHART 0, NAME null and both dates DateTime.MinValue.
 */
using System;

namespace Sage.ODBC.Net
{
    public class chart_list
    {
        public chart_list() {}

        /// <summary>
        /// Parameter names shadow the properties, so each assignment goes through this.
        /// </summary>
        public chart_list(int CHART, string NAME, System.DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, System.DateTime RECORD_MODIFY_DATE)
        {
            this.CHART = CHART;
            this.NAME = NAME;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
        }

        public int CHART { get; }
        public string NAME { get; }
        public System.DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public System.DateTime RECORD_MODIFY_DATE { get; }
    }
}
