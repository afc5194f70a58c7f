/*
 * Carries one return record as a fixed set of values: the full constructor copies each argument
 * into a get-only property, and no member changes them afterwards. RETURN_ID has the same name and
 * int type in cis_returned_transaction and cis_subcontractor_return, but none of these classes
 * refers to another.
 */
using System;

namespace Sage.ODBC.Net
{
    public class cis_return
    {
        /// <summary>
        /// Leaves every property at its default (null strings, zero numbers, 0001-01-01 dates), and
        /// no later call can change them.
        /// </summary>
        public cis_return() { }
        public cis_return(string ACCOUNTS_OFFICE_REFERENCE_NUMBER, string CONTRACTOR_UTR, byte EMPLOYMENT_STATUS_DECLARATION, short INACTIVITY_INDICATOR, DateTime MONTH_ENDING, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, int RETURN_ID, byte SUBCONTRACTOR_VERIFICATION_DECLARATION)
        {
            // The this. prefix is required because each parameter has the same name as its
            // property; without it the line would assign the parameter to itself and leave the
            // property unset.
            this.ACCOUNTS_OFFICE_REFERENCE_NUMBER   = ACCOUNTS_OFFICE_REFERENCE_NUMBER;
            this.CONTRACTOR_UTR                     = CONTRACTOR_UTR;
            this.EMPLOYMENT_STATUS_DECLARATION      = EMPLOYMENT_STATUS_DECLARATION;
            this.INACTIVITY_INDICATOR               = INACTIVITY_INDICATOR;
            this.MONTH_ENDING                       = MONTH_ENDING;
            this.RECORD_CREATE_DATE                 = RECORD_CREATE_DATE;
            this.RECORD_DELETED                     = RECORD_DELETED;
            this.RECORD_MODIFY_DATE                 = RECORD_MODIFY_DATE;
            this.RETURN_ID                          = RETURN_ID;
            this.SUBCONTRACTOR_VERIFICATION_DECLARATION = SUBCONTRACTOR_VERIFICATION_DECLARATION;
        }
        public string ACCOUNTS_OFFICE_REFERENCE_NUMBER { get; }
        public string CONTRACTOR_UTR { get; }
        public byte EMPLOYMENT_STATUS_DECLARATION { get; }
        public short INACTIVITY_INDICATOR { get; }
        public DateTime MONTH_ENDING { get; }
        public DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public int RETURN_ID { get; }
        public byte SUBCONTRACTOR_VERIFICATION_DECLARATION { get; }
    }
}
