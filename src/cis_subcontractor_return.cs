/*
 * Carries one subcontractor entry tied to a return by RETURN_ID, with payment, materials and
 * deduction amounts held as double. All seventeen values are set once by the constructor into
 * get-only properties. Nothing checks that the amounts are consistent with each other.
 */
using System;

namespace Sage.ODBC.Net
{
    public class cis_subcontractor_return
    {
        public cis_subcontractor_return() { }
        /// <summary>
        /// Three doubles and ten strings share this positional list, so a value placed in the wrong
        /// slot of the same type compiles and is stored without complaint; named arguments guard
        /// against this.
        /// </summary>
        public cis_subcontractor_return(double AMOUNT_DEDUCTED, string COMPANY_REGISTRATION_NUMBER, double COST_OF_MATERIALS, string FIRST_NAME, string LAST_NAME, string MIDDLE_NAME, string NATIONAL_INSURANCE_NUMBER, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, int RETURN_ID, string SUPPLIER_REFN, double TOTAL_PAYMENTS_MADE, string TRADING_NAME, string UNIQUE_TAX_REFERENCE, short UNMATCHED_RATE, string VERIFICATION_REFERENCE_NUMBER)
        {
            this.AMOUNT_DEDUCTED                = AMOUNT_DEDUCTED;
            this.COMPANY_REGISTRATION_NUMBER     = COMPANY_REGISTRATION_NUMBER;
            this.COST_OF_MATERIALS               = COST_OF_MATERIALS;
            this.FIRST_NAME                      = FIRST_NAME;
            this.LAST_NAME                       = LAST_NAME;
            this.MIDDLE_NAME                     = MIDDLE_NAME;
            this.NATIONAL_INSURANCE_NUMBER       = NATIONAL_INSURANCE_NUMBER;
            this.RECORD_CREATE_DATE              = RECORD_CREATE_DATE;
            this.RECORD_DELETED                  = RECORD_DELETED;
            this.RECORD_MODIFY_DATE              = RECORD_MODIFY_DATE;
            this.RETURN_ID                       = RETURN_ID;
            this.SUPPLIER_REFN                   = SUPPLIER_REFN;
            this.TOTAL_PAYMENTS_MADE             = TOTAL_PAYMENTS_MADE;
            this.TRADING_NAME                    = TRADING_NAME;
            this.UNIQUE_TAX_REFERENCE             = UNIQUE_TAX_REFERENCE;
            this.UNMATCHED_RATE                  = UNMATCHED_RATE;
            this.VERIFICATION_REFERENCE_NUMBER   = VERIFICATION_REFERENCE_NUMBER;
        }
        /// <summary>
        /// Amounts are binary doubles, so totals built from them can carry rounding; for example,
        /// 0.1 + 0.2 evaluates to 0.30000000000000004, so round or compare with a tolerance when
        /// summing.
        /// </summary>
        public double AMOUNT_DEDUCTED { get; }
        /// <summary>
        /// This class has COMPANY_REGISTRATION_NUMBER where cis_subcontractor has
        /// COMPANY_REGISTRATION_NAME, so the two properties do not map onto each other by name.
        /// </summary>
        public string COMPANY_REGISTRATION_NUMBER { get; }
        public double COST_OF_MATERIALS { get; }
        public string FIRST_NAME { get; }
        public string LAST_NAME { get; }
        public string MIDDLE_NAME { get; }
        public string NATIONAL_INSURANCE_NUMBER { get; }
        public DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public int RETURN_ID { get; }
        public string SUPPLIER_REFN { get; }
        public double TOTAL_PAYMENTS_MADE { get; }
        public string TRADING_NAME { get; }
        public string UNIQUE_TAX_REFERENCE { get; }
        public short UNMATCHED_RATE { get; }
        public string VERIFICATION_REFERENCE_NUMBER { get; }
    }
}
