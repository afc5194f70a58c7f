/*
 * Holds one read-only ledger update row with amounts, codes, numbers and an ERROR text; no member
 * fills ERROR or checks the amounts.
 */
namespace Sage.ODBC.Net
{
    public class update_ledger
    {
        public update_ledger() {}

        /// <summary>
        /// DATE is a string here, unlike the DateTime dates elsewhere, so it is stored without
        /// parsing and any text passes through. INVOICE_NUMBER and TRAN_NUMBER are both int, so
        /// swapping them compiles.
        /// </summary>
        public update_ledger(string ACCOUNT_REF, double CARR_GROSS, string DATE, string DESCRIPTION, string ERROR, double GROSS_AMOUNT, int INVOICE_NUMBER, double NET_AMOUNT, string NOMINAL_CODE, double QUANTITY, string STOCK_CODE, double TAX_AMOUNT, int TRAN_NUMBER, string TYPE)
        {
            this.ACCOUNT_REF = ACCOUNT_REF;
            this.CARR_GROSS = CARR_GROSS;
            this.DATE = DATE;
            this.DESCRIPTION = DESCRIPTION;
            this.ERROR = ERROR;
            this.GROSS_AMOUNT = GROSS_AMOUNT;
            this.INVOICE_NUMBER = INVOICE_NUMBER;
            this.NET_AMOUNT = NET_AMOUNT;
            this.NOMINAL_CODE = NOMINAL_CODE;
            this.QUANTITY = QUANTITY;
            this.STOCK_CODE = STOCK_CODE;
            this.TAX_AMOUNT = TAX_AMOUNT;
            this.TRAN_NUMBER = TRAN_NUMBER;
            this.TYPE = TYPE;
        }

        public string ACCOUNT_REF { get; }
        public double CARR_GROSS { get; }
        public string DATE { get; }
        public string DESCRIPTION { get; }
        public string ERROR { get; }
        public double GROSS_AMOUNT { get; }
        public int INVOICE_NUMBER { get; }
        /// <summary>
        /// GROSS_AMOUNT, NET_AMOUNT and TAX_AMOUNT are independent inputs; nothing checks that net
        /// 100 plus tax 20 gives gross 120.
        /// </summary>
        public double NET_AMOUNT { get; }
        public string NOMINAL_CODE { get; }
        public double QUANTITY { get; }
        public string STOCK_CODE { get; }
        public double TAX_AMOUNT { get; }
        public int TRAN_NUMBER { get; }
        public string TYPE { get; }
    }
}
