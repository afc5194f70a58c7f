/*
 * Holds one read-only category row whose ten values are set once by the constructor and never
 * changed afterwards.
 */
using System;

namespace Sage.ODBC.Net
{
    public class category
    {
        public category() {}

        /// <summary>
        /// HIGH and LOW are strings and no member compares them; if a caller orders them as text,
        /// "9" comes after "10" in an ordinal comparison, unlike the numbers.
        /// </summary>
        public category(int CATEGORY, int CHART, short FLAG_ASSET_LIABILITY, string HIGH, string LOW, string NAME, System.DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, System.DateTime RECORD_MODIFY_DATE, int SORT_ORDER)
        {
            this.CATEGORY = CATEGORY;
            this.CHART = CHART;
            this.FLAG_ASSET_LIABILITY = FLAG_ASSET_LIABILITY;
            this.HIGH = HIGH;
            this.LOW = LOW;
            this.NAME = NAME;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.SORT_ORDER = SORT_ORDER;
        }

        public int CATEGORY { get; }
        public int CHART { get; }
        /// <summary>
        /// A short passed through unchanged; no member limits it to particular values.
        /// </summary>
        public short FLAG_ASSET_LIABILITY { get; }
        public string HIGH { get; }
        public string LOW { get; }
        public string NAME { get; }
        public System.DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public System.DateTime RECORD_MODIFY_DATE { get; }
        public int SORT_ORDER { get; }
    }
}
