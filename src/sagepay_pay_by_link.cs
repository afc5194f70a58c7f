/*
 * Pairs a customer reference with a payment amount, both fixed once the two-argument constructor
 * runs; the parameterless constructor leaves them as null and 0.
 */
namespace Sage.ODBC.Net
{
    public class sagepay_pay_by_link
    {
        public sagepay_pay_by_link() { }
        public sagepay_pay_by_link(string CUSTOMER_REFN, double PAYMENT_AMOUNT)
        {
            this.CUSTOMER_REFN   = CUSTOMER_REFN;
            this.PAYMENT_AMOUNT  = PAYMENT_AMOUNT;
        }
        public string CUSTOMER_REFN { get; }
        public double PAYMENT_AMOUNT { get; }
    }
}
