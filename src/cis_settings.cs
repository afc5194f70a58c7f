/*
 * Holds one settings row as nineteen get-only values, set only through the constructor, which
 * takes them in alphabetical order of name and checks none of them. Nominal references are
 * strings, rates are double and the four IS_ values are short, so the type itself does not limit
 * those values to any fixed set.
 */
using System;

namespace Sage.ODBC.Net
{
    public class cis_settings
    {
        public cis_settings() { }
        /// <summary>
        /// Nine of the nineteen parameters are strings and two are doubles, so swapping, say,
        /// LABOUR_NOMINAL and MATERIALS_NOMINAL, or HIGHER_RATE and STANDARD_RATE, still compiles;
        /// named arguments make the mapping checkable.
        /// </summary>
        public cis_settings(string ACCOUNTS_OFFICE_REFERENCE_NUMBER, string CITB_LEVY_NOMINAL, string CONTROL_NOMINAL, double HIGHER_RATE, short IS_CONTRACTOR, short IS_ENABLED, short IS_INACTIVE, short IS_SUBCONTRACTOR, string LABOUR_NOMINAL, string MATERIALS_NOMINAL, DateTime NEXT_PERIOD_END, string OTHER_NONTAXABLE_NOMINAL, string OTHER_TAXABLE_NOMINAL, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, double STANDARD_RATE, string TAX_LIABILITY_NOMINAL, string UNIQUE_TAX_REFERENCE)
        {
            this.ACCOUNTS_OFFICE_REFERENCE_NUMBER = ACCOUNTS_OFFICE_REFERENCE_NUMBER;
            this.CITB_LEVY_NOMINAL               = CITB_LEVY_NOMINAL;
            this.CONTROL_NOMINAL                 = CONTROL_NOMINAL;
            this.HIGHER_RATE                     = HIGHER_RATE;
            this.IS_CONTRACTOR                   = IS_CONTRACTOR;
            this.IS_ENABLED                      = IS_ENABLED;
            this.IS_INACTIVE                     = IS_INACTIVE;
            this.IS_SUBCONTRACTOR                = IS_SUBCONTRACTOR;
            this.LABOUR_NOMINAL                  = LABOUR_NOMINAL;
            this.MATERIALS_NOMINAL               = MATERIALS_NOMINAL;
            this.NEXT_PERIOD_END                 = NEXT_PERIOD_END;
            this.OTHER_NONTAXABLE_NOMINAL        = OTHER_NONTAXABLE_NOMINAL;
            this.OTHER_TAXABLE_NOMINAL           = OTHER_TAXABLE_NOMINAL;
            this.RECORD_CREATE_DATE              = RECORD_CREATE_DATE;
            this.RECORD_DELETED                  = RECORD_DELETED;
            this.RECORD_MODIFY_DATE              = RECORD_MODIFY_DATE;
            this.STANDARD_RATE                   = STANDARD_RATE;
            this.TAX_LIABILITY_NOMINAL           = TAX_LIABILITY_NOMINAL;
            this.UNIQUE_TAX_REFERENCE            = UNIQUE_TAX_REFERENCE;
        }
        public string ACCOUNTS_OFFICE_REFERENCE_NUMBER { get; }
        public string CITB_LEVY_NOMINAL { get; }
        public string CONTROL_NOMINAL { get; }
        /// <summary>
        /// HIGHER_RATE and STANDARD_RATE are stored as given, with no check on sign, range or which
        /// one is larger.
        /// </summary>
        public double HIGHER_RATE { get; }
        public short IS_CONTRACTOR { get; }
        public short IS_ENABLED { get; }
        public short IS_INACTIVE { get; }
        public short IS_SUBCONTRACTOR { get; }
        public string LABOUR_NOMINAL { get; }
        public string MATERIALS_NOMINAL { get; }
        /// <summary>
        /// NEXT_PERIOD_END is a plain DateTime, so its Kind and time of day reach this property
        /// from the caller unchanged.
        /// </summary>
        public DateTime NEXT_PERIOD_END { get; }
        public string OTHER_NONTAXABLE_NOMINAL { get; }
        public string OTHER_TAXABLE_NOMINAL { get; }
        public DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public double STANDARD_RATE { get; }
        public string TAX_LIABILITY_NOMINAL { get; }
        public string UNIQUE_TAX_REFERENCE { get; }
    }
}
