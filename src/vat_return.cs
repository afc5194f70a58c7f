/*
 * Immutable record of one VAT_BOX number and name with an AMOUNT and four counts.
 */
namespace Sage.ODBC.Net
{
    public class vat_return
    {
        public vat_return() {}

        /// <summary>
        /// The four counts are separate ints with no check between them, so COUNT_RECON 3,
        /// COUNT_UNRECON 4 and COUNT_ALL 10 are stored as given.
        /// </summary>
        public vat_return(double AMOUNT, int COUNT_ALL, int COUNT_EARLIER, int COUNT_RECON, int COUNT_UNRECON, short VAT_BOX, string VAT_BOX_NAME)
        {
            this.AMOUNT = AMOUNT;
            this.COUNT_ALL = COUNT_ALL;
            this.COUNT_EARLIER = COUNT_EARLIER;
            this.COUNT_RECON = COUNT_RECON;
            this.COUNT_UNRECON = COUNT_UNRECON;
            this.VAT_BOX = VAT_BOX;
            this.VAT_BOX_NAME = VAT_BOX_NAME;
        }

        public double AMOUNT { get; }
        public int COUNT_ALL { get; }
        public int COUNT_EARLIER { get; }
        public int COUNT_RECON { get; }
        public int COUNT_UNRECON { get; }
        public short VAT_BOX { get; }
        public string VAT_BOX_NAME { get; }
    }
}
