/*
 * Holds one payment row, with account, amount, payment date and type, and three transaction
 * reference strings, set once by the constructor into get-only properties.
 */
using System;

namespace Sage.ODBC.Net
{
    public class protx_payment
    {
        public protx_payment() { }
        /// <summary>
        /// TX_AUTH_NUMBER, VENDOR_TX_CODE and VPS_TX_ID are three consecutive strings, so a swap
        /// compiles; pass them by name.
        /// </summary>
        public protx_payment(string ACCOUNT, double AMOUNT, DateTime PAYMENT_DATE, string PAYMENT_TYPE, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, byte TRANSACTION_TYPE, string TX_AUTH_NUMBER, string VENDOR_TX_CODE, string VPS_TX_ID)
        {
            this.ACCOUNT            = ACCOUNT;
            // AMOUNT is a double stored as passed, with no check on its sign or its number of
            // decimal places.
            this.AMOUNT             = AMOUNT;
            this.PAYMENT_DATE       = PAYMENT_DATE;
            this.PAYMENT_TYPE       = PAYMENT_TYPE;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED     = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            // TRANSACTION_TYPE is a byte code, separate from the PAYMENT_TYPE string, and nothing
            // here keeps the two consistent.
            this.TRANSACTION_TYPE   = TRANSACTION_TYPE;
            this.TX_AUTH_NUMBER     = TX_AUTH_NUMBER;
            this.VENDOR_TX_CODE     = VENDOR_TX_CODE;
            this.VPS_TX_ID          = VPS_TX_ID;
        }
        public string ACCOUNT { get; }
        public double AMOUNT { get; }
        public DateTime PAYMENT_DATE { get; }
        public string PAYMENT_TYPE { get; }
        public DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public byte TRANSACTION_TYPE { get; }
        public string TX_AUTH_NUMBER { get; }
        public string VENDOR_TX_CODE { get; }
        public string VPS_TX_ID { get; }
    }
}
