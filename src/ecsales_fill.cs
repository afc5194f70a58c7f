/*
 * Holds one row of account, country, VAT number, net value and submission fields as get-only
 * properties filled by the constructor. The file needs no using System because every property type
 * is a C# keyword alias.
 */
namespace Sage.ODBC.Net
{
    public class ecsales_fill
    {
        public ecsales_fill() { }
        public ecsales_fill(string ACCOUNT_REF, string COLLECTION_KEY, string COUNTRY_CODE, string INDICATOR, double NET, string PENCE, string SUBMISSION, short SUBMISSION_ACKNOWLEDGED, short SUBMISSION_ATTEMPTS, string SUBMISSION_ERRORS, string VAT_NUMBER)
        {
            this.ACCOUNT_REF           = ACCOUNT_REF;
            this.COLLECTION_KEY        = COLLECTION_KEY;
            this.COUNTRY_CODE          = COUNTRY_CODE;
            this.INDICATOR             = INDICATOR;
            this.NET                   = NET;
            // PENCE is a string while NET is a double, so the type system does not tie the two
            // together, and any arithmetic between them needs parsing first.
            this.PENCE                 = PENCE;
            this.SUBMISSION            = SUBMISSION;
            this.SUBMISSION_ACKNOWLEDGED = SUBMISSION_ACKNOWLEDGED;
            this.SUBMISSION_ATTEMPTS   = SUBMISSION_ATTEMPTS;
            this.SUBMISSION_ERRORS     = SUBMISSION_ERRORS;
            this.VAT_NUMBER            = VAT_NUMBER;
        }
        public string ACCOUNT_REF { get; }
        public string COLLECTION_KEY { get; }
        public string COUNTRY_CODE { get; }
        public string INDICATOR { get; }
        public double NET { get; }
        public string PENCE { get; }
        public string SUBMISSION { get; }
        public short SUBMISSION_ACKNOWLEDGED { get; }
        public short SUBMISSION_ATTEMPTS { get; }
        public string SUBMISSION_ERRORS { get; }
        public string VAT_NUMBER { get; }
    }
}
