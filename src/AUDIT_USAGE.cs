/*
 * Holds a set of fifteen values under upper-case names, fixed when the object is built and only
 * read afterwards. The parameterless constructor leaves every property at its default: null for
 * strings, zero for numbers and DateTime.MinValue for dates. The full constructor copies each
 * argument into the property of the same name.
 */
using System;
namespace Sage.ODBC.Net
{
    public class audit_usage
    {
        public audit_usage() { }
        /// <summary>
        /// Parameters are in alphabetical column order and assign positionally. SPLIT_CROSSREF
        /// and SPLIT_NUMBER are adjacent ints in that order, and swapping them compiles without
        /// error.
        /// </summary>
        public audit_usage(double AMOUNT, double CIS_VAT, DateTime DATE, short DELETED_FLAG, string DETAILS, double FOREIGN_AMOUNT, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, string REFERENCE, int SPLIT_CROSSREF, int SPLIT_NUMBER, string TYPE, int USAGE_NUMBER, string USER_NAME) {
            // Each parameter has the same name as its property, so the this. prefix is what
            // reaches the property. A bare AMOUNT = AMOUNT would assign the parameter to itself
            // and leave the property at 0.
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
            this.SPLIT_CROSSREF = SPLIT_CROSSREF;
            this.SPLIT_NUMBER = SPLIT_NUMBER;
            this.TYPE = TYPE;
            this.USAGE_NUMBER = USAGE_NUMBER;
            this.USER_NAME = USER_NAME;
        }
        /// <summary>
        /// Get-only auto-properties can be assigned only inside a constructor, so an instance keeps
        /// the values it was built with for its whole life.
        /// </summary>
        public double AMOUNT { get; }
        public double CIS_VAT { get; }
        public DateTime DATE { get; }
        public short DELETED_FLAG { get;}
        public string DETAILS { get;}
        public double FOREIGN_AMOUNT { get; }
        public DateTime RECORD_CREATE_DATE { get;}
        public byte RECORD_DELETED { get;}
        public DateTime RECORD_MODIFY_DATE { get;}
        public string REFERENCE { get;}
        public int SPLIT_CROSSREF { get;}
        public int SPLIT_NUMBER { get;}
        public string TYPE { get;}
        public int USAGE_NUMBER { get;}
        public string USER_NAME { get;}
    }
}
