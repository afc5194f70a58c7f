/*
 * Holds one record's 15 values in get-only properties, filled from the full constructor's
 * arguments in declaration order or left at type defaults by the empty constructor.
 */
using System;
using System.Linq;

namespace Sage.ODBC.Net
{
    /// <summary>
    /// Represents a record from the 'audit_history_usage' table.
    /// </summary>
    public class audit_history_usage
    {
        /// <summary>
        /// Empty constructor.
        /// </summary>
        public audit_history_usage() { }
        
        /// <summary>
        /// Full constructor.
        /// </summary>
        public audit_history_usage(
            double AMOUNT,
            double CIS_VAT,
            DateTime DATE,
            Int16 DELETED_FLAG,
            string DETAILS,
            double FOREIGN_AMOUNT,
            DateTime RECORD_CREATE_DATE,
            Byte RECORD_DELETED,
            DateTime RECORD_MODIFY_DATE,
            string REFERENCE,
            int SPLIT_CROSSREF,
            int SPLIT_NUMBER,
            string TYPE,
            int USAGE_NUMBER,
            string USER_NAME
        )
        {
            // AMOUNT, CIS_VAT and FOREIGN_AMOUNT are doubles copied as given; nothing here derives
            // one from another.
            this.AMOUNT = AMOUNT;
            this.CIS_VAT = CIS_VAT;
            this.DATE = DATE;
            this.DELETED_FLAG = DELETED_FLAG;
            this.DETAILS = DETAILS;
            this.FOREIGN_AMOUNT = FOREIGN_AMOUNT;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.REFERENCE = REFERENCE;
            // SPLIT_CROSSREF and SPLIT_NUMBER are adjacent int parameters, so swapping them in a
            // call compiles and stores each value in the other's property; USAGE_NUMBER is a third
            // int with the same exposure.
            this.SPLIT_CROSSREF = SPLIT_CROSSREF;
            this.SPLIT_NUMBER = SPLIT_NUMBER;
            this.TYPE = TYPE;
            this.USAGE_NUMBER = USAGE_NUMBER;
            this.USER_NAME = USER_NAME;
        }

        /// <summary>
        /// With no setters, an instance built by the empty constructor keeps AMOUNT at 0, REFERENCE
        /// null and DATE at DateTime.MinValue for its whole life.
        /// </summary>
        public double AMOUNT { get; }
        public double CIS_VAT { get; }
        public DateTime DATE { get; }
        public Int16 DELETED_FLAG { get; }
        public string DETAILS { get; }
        public double FOREIGN_AMOUNT { get; }
        public DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public string REFERENCE { get; }
        public int SPLIT_CROSSREF { get; }
        public int SPLIT_NUMBER { get; }
        public string TYPE { get; }
        public int USAGE_NUMBER { get; }
        public string USER_NAME { get; }

    }
}
