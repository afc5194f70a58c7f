/*
 * Holds one read-only summary row keyed by TAX_CODE and VAT_BOX. It pairs amounts with heading
 * strings for bank, credit, invoice, journal, refund and revaluation; AMOUNT_DISCOUNT has no
 * matching heading.
 */
namespace Sage.ODBC.Net
{
    public class vat_summary
    {
        public vat_summary() {}

        /// <summary>
        /// Sixteen positional arguments: seven doubles, eight strings and one short, in
        /// alphabetical order, so an amount or heading placed in the wrong slot compiles.
        /// AMOUNT_DISCOUNT sits between AMOUNT_CREDIT and AMOUNT_INVOICE, so a caller lining up
        /// amounts with headings by position would be one slot off.
        /// </summary>
        public vat_summary(double AMOUNT_BANK, double AMOUNT_CREDIT, double AMOUNT_DISCOUNT, double AMOUNT_INVOICE, double AMOUNT_JOURNAL, double AMOUNT_REFUND, double AMOUNT_REVALUATION, string HEADING_BANK, string HEADING_CREDIT, string HEADING_INVOICE, string HEADING_JOURNAL, string HEADING_REFUND, string HEADING_REVALUATION, string TAX_CODE, short VAT_BOX, string VAT_BOX_NAME)
        {
            this.AMOUNT_BANK = AMOUNT_BANK;
            this.AMOUNT_CREDIT = AMOUNT_CREDIT;
            this.AMOUNT_DISCOUNT = AMOUNT_DISCOUNT;
            this.AMOUNT_INVOICE = AMOUNT_INVOICE;
            this.AMOUNT_JOURNAL = AMOUNT_JOURNAL;
            this.AMOUNT_REFUND = AMOUNT_REFUND;
            this.AMOUNT_REVALUATION = AMOUNT_REVALUATION;
            this.HEADING_BANK = HEADING_BANK;
            this.HEADING_CREDIT = HEADING_CREDIT;
            this.HEADING_INVOICE = HEADING_INVOICE;
            this.HEADING_JOURNAL = HEADING_JOURNAL;
            this.HEADING_REFUND = HEADING_REFUND;
            this.HEADING_REVALUATION = HEADING_REVALUATION;
            this.TAX_CODE = TAX_CODE;
            this.VAT_BOX = VAT_BOX;
            this.VAT_BOX_NAME = VAT_BOX_NAME;
        }

        public double AMOUNT_BANK { get; }
        public double AMOUNT_CREDIT { get; }
        public double AMOUNT_DISCOUNT { get; }
        public double AMOUNT_INVOICE { get; }
        public double AMOUNT_JOURNAL { get; }
        public double AMOUNT_REFUND { get; }
        /// <summary>
        /// No total is kept; any sum across the seven amounts has to be computed by the caller.
        /// </summary>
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
