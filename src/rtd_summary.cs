/*
 * Holds one summary row for a tax code and VAT box, made up of eight amount columns and six
 * heading strings, set once through the constructor into get-only properties. Every type used is a
 * C# keyword alias, so the file needs no using directive.
 */
namespace Sage.ODBC.Net
{
    public class rtd_summary
    {
        public rtd_summary() { }
        /// <summary>
        /// The eight doubles come first, then the headings, so a value placed in the wrong AMOUNT_
        /// slot still compiles; named arguments help here. AMOUNT_ADJUSTMENT and AMOUNT_DISCOUNT
        /// have no matching HEADING_ parameter.
        /// </summary>
        public rtd_summary(double AMOUNT_ADJUSTMENT, double AMOUNT_BANK, double AMOUNT_CREDIT, double AMOUNT_DISCOUNT, double AMOUNT_INVOICE, double AMOUNT_JOURNAL, double AMOUNT_REFUND, double AMOUNT_REVALUATION, string HEADING_BANK, string HEADING_CREDIT, string HEADING_INVOICE, string HEADING_JOURNAL, string HEADING_REFUND, string HEADING_REVALUATION, string TAX_CODE, short VAT_BOX, string VAT_BOX_NAME)
        {
            this.AMOUNT_ADJUSTMENT   = AMOUNT_ADJUSTMENT;
            this.AMOUNT_BANK         = AMOUNT_BANK;
            this.AMOUNT_CREDIT       = AMOUNT_CREDIT;
            this.AMOUNT_DISCOUNT     = AMOUNT_DISCOUNT;
            this.AMOUNT_INVOICE      = AMOUNT_INVOICE;
            this.AMOUNT_JOURNAL      = AMOUNT_JOURNAL;
            this.AMOUNT_REFUND       = AMOUNT_REFUND;
            this.AMOUNT_REVALUATION  = AMOUNT_REVALUATION;
            this.HEADING_BANK        = HEADING_BANK;
            this.HEADING_CREDIT      = HEADING_CREDIT;
            this.HEADING_INVOICE     = HEADING_INVOICE;
            this.HEADING_JOURNAL     = HEADING_JOURNAL;
            this.HEADING_REFUND      = HEADING_REFUND;
            this.HEADING_REVALUATION = HEADING_REVALUATION;
            this.TAX_CODE            = TAX_CODE;
            this.VAT_BOX             = VAT_BOX;
            this.VAT_BOX_NAME        = VAT_BOX_NAME;
        }
        /// <summary>
        /// Nothing here totals the amounts. For example, an invoice amount of 100.0 and a credit
        /// amount of -20.0 sum to 80.0 only if credits are stored as negative numbers, and this
        /// class does not enforce that.
        /// </summary>
        public double AMOUNT_ADJUSTMENT { get; }
        public double AMOUNT_BANK { get; }
        public double AMOUNT_CREDIT { get; }
        public double AMOUNT_DISCOUNT { get; }
        public double AMOUNT_INVOICE { get; }
        public double AMOUNT_JOURNAL { get; }
        public double AMOUNT_REFUND { get; }
        public double AMOUNT_REVALUATION { get; }
        public string HEADING_BANK { get; }
        public string HEADING_CREDIT { get; }
        public string HEADING_INVOICE { get; }
        public string HEADING_JOURNAL { get; }
        public string HEADING_REFUND { get; }
        public string HEADING_REVALUATION { get; }
        public string TAX_CODE { get; }
        public short VAT_BOX { get; }
        public string VAT_BOX_NAME { get; }
    }
}
