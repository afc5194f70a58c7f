/*
 * Carries one subcontractor record of twenty-six values, set once through the constructor into
 * get-only properties and never changed. Several facts appear twice, as text and as a byte code
 * (COMPANY_TYPE and COMPANY_TYPE_CODE, PAYMENT_FREQUENCY and PAYMENT_FREQUENCY_CODE,
 * VERIFICATION_STATUS and VERIFICATION_STATUS_CODE). The constructor stores both forms as passed
 * and does not check that they agree.
 */
using System;

namespace Sage.ODBC.Net
{
    public class cis_subcontractor
    {
        public cis_subcontractor() { }
        /// <summary>
        /// Parameters follow alphabetical order rather than meaning, so FIRST_NAME, LAST_NAME and
        /// LEGAL_NAME sit close together as strings and a swap compiles. The same holds for the
        /// three short values EMAIL_STATEMENTS, PAY_THIRD_PARTY and USE_LEGAL_NAME.
        /// </summary>
        public cis_subcontractor(string COMPANY_REGISTRATION_NAME, string COMPANY_TYPE, byte COMPANY_TYPE_CODE, short EMAIL_STATEMENTS, string FIRST_NAME, string LAST_NAME, DateTime LAST_VERIFIED, string LEGAL_NAME, string MIDDLE_NAME, string NATIONAL_INSURANCE_NUMBER, string PARTNERSHIP_NAME, string PARTNERSHIP_UNIQUE_TAX_REFERENCE, string PAYMENT_FREQUENCY, byte PAYMENT_FREQUENCY_CODE, short PAY_THIRD_PARTY, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, string SUPPLIER_REFN, string THIRD_PARTY, string TRADING_NAME, string UNIQUE_TAX_REFERENCE, short USE_LEGAL_NAME, string VERIFICATION_REFERENCE_NUMBER, string VERIFICATION_STATUS, byte VERIFICATION_STATUS_CODE)
        {
            this.COMPANY_REGISTRATION_NAME      = COMPANY_REGISTRATION_NAME;
            this.COMPANY_TYPE                   = COMPANY_TYPE;
            this.COMPANY_TYPE_CODE              = COMPANY_TYPE_CODE;
            this.EMAIL_STATEMENTS               = EMAIL_STATEMENTS;
            this.FIRST_NAME                     = FIRST_NAME;
            this.LAST_NAME                      = LAST_NAME;
            this.LAST_VERIFIED                  = LAST_VERIFIED;
            this.LEGAL_NAME                     = LEGAL_NAME;
            this.MIDDLE_NAME                    = MIDDLE_NAME;
            this.NATIONAL_INSURANCE_NUMBER      = NATIONAL_INSURANCE_NUMBER;
            this.PARTNERSHIP_NAME               = PARTNERSHIP_NAME;
            this.PARTNERSHIP_UNIQUE_TAX_REFERENCE = PARTNERSHIP_UNIQUE_TAX_REFERENCE;
            this.PAYMENT_FREQUENCY              = PAYMENT_FREQUENCY;
            this.PAYMENT_FREQUENCY_CODE         = PAYMENT_FREQUENCY_CODE;
            this.PAY_THIRD_PARTY                = PAY_THIRD_PARTY;
            this.RECORD_CREATE_DATE             = RECORD_CREATE_DATE;
            this.RECORD_DELETED                 = RECORD_DELETED;
            this.RECORD_MODIFY_DATE             = RECORD_MODIFY_DATE;
            this.SUPPLIER_REFN                  = SUPPLIER_REFN;
            this.THIRD_PARTY                    = THIRD_PARTY;
            this.TRADING_NAME                   = TRADING_NAME;
            this.UNIQUE_TAX_REFERENCE           = UNIQUE_TAX_REFERENCE;
            // USE_LEGAL_NAME is only stored; no member here uses it to choose between LEGAL_NAME
            // and FIRST_NAME, MIDDLE_NAME and LAST_NAME, so that choice rests with callers.
            this.USE_LEGAL_NAME                 = USE_LEGAL_NAME;
            this.VERIFICATION_REFERENCE_NUMBER  = VERIFICATION_REFERENCE_NUMBER;
            this.VERIFICATION_STATUS            = VERIFICATION_STATUS;
            this.VERIFICATION_STATUS_CODE       = VERIFICATION_STATUS_CODE;
        }
        public string COMPANY_REGISTRATION_NAME { get; }
        public string COMPANY_TYPE { get; }
        public byte COMPANY_TYPE_CODE { get; }
        public short EMAIL_STATEMENTS { get; }
        public string FIRST_NAME { get; }
        public string LAST_NAME { get; }
        /// <summary>
        /// LAST_VERIFIED is a non-nullable DateTime, so a record built with the parameterless
        /// constructor reports 0001-01-01 here instead of having no value.
        /// </summary>
        public DateTime LAST_VERIFIED { get; }
        public string LEGAL_NAME { get; }
        public string MIDDLE_NAME { get; }
        public string NATIONAL_INSURANCE_NUMBER { get; }
        public string PARTNERSHIP_NAME { get; }
        public string PARTNERSHIP_UNIQUE_TAX_REFERENCE { get; }
        public string PAYMENT_FREQUENCY { get; }
        public byte PAYMENT_FREQUENCY_CODE { get; }
        public short PAY_THIRD_PARTY { get; }
        public DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        /// <summary>
        /// SUPPLIER_REFN has this spelling here and in cis_subcontractor_return and
        /// cis_subcontractor_tax_history, but appears as SUPPLER_REFN in cis_subcontractor_legacy,
        /// so mapping by name across these classes must allow for both.
        /// </summary>
        public string SUPPLIER_REFN { get; }
        public string THIRD_PARTY { get; }
        public string TRADING_NAME { get; }
        public string UNIQUE_TAX_REFERENCE { get; }
        public short USE_LEGAL_NAME { get; }
        public string VERIFICATION_REFERENCE_NUMBER { get; }
        public string VERIFICATION_STATUS { get; }
        public byte VERIFICATION_STATUS_CODE { get; }
    }
}
