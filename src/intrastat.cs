/*
 * Holds one read-only record of trade details: account, stock and country codes, quantities,
 * values, mass and delivery text. The twenty-two-argument constructor copies each value into a
 * get-only property. The empty constructor leaves all eleven strings null, all seven doubles at 0
 * and the three dates at DateTime.MinValue. No member computes or checks anything between the
 * values.
 */
using System;

namespace Sage.ODBC.Net
{
    public class intrastat
    {
        public intrastat() {}

        /// <summary>
        /// Seven doubles and eleven strings in alphabetical order make misplacement easy:
        /// QTY_DELIVERED, QTY_ORDERED, QTY_TO_CONFIRM and QUANTITY sit next to each other, so
        /// swapping two of them compiles and stores the wrong quantity.
        /// </summary>
        public intrastat(string ACCOUNT_REF, string COMMODITY_CODE, string COUNTRY_CODE, string COUNTRY_OF_ORIGIN, System.DateTime DATE, string DELIVERY_STATUS, string DELIVERY_TERMS, string DESCRIPTION, double GOODS_VALUE, double NET_MASS, string NOTC, string ORDER_NUMBER, double QTY_DELIVERED, double QTY_ORDERED, double QTY_TO_CONFIRM, double QUANTITY, System.DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, System.DateTime RECORD_MODIFY_DATE, string STOCK_CODE, string TRANSPORT, double UNIT)
        {
            this.ACCOUNT_REF = ACCOUNT_REF;
            this.COMMODITY_CODE = COMMODITY_CODE;
            this.COUNTRY_CODE = COUNTRY_CODE;
            this.COUNTRY_OF_ORIGIN = COUNTRY_OF_ORIGIN;
            this.DATE = DATE;
            this.DELIVERY_STATUS = DELIVERY_STATUS;
            this.DELIVERY_TERMS = DELIVERY_TERMS;
            this.DESCRIPTION = DESCRIPTION;
            this.GOODS_VALUE = GOODS_VALUE;
            this.NET_MASS = NET_MASS;
            this.NOTC = NOTC;
            this.ORDER_NUMBER = ORDER_NUMBER;
            this.QTY_DELIVERED = QTY_DELIVERED;
            this.QTY_ORDERED = QTY_ORDERED;
            this.QTY_TO_CONFIRM = QTY_TO_CONFIRM;
            this.QUANTITY = QUANTITY;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.STOCK_CODE = STOCK_CODE;
            this.TRANSPORT = TRANSPORT;
            this.UNIT = UNIT;
        }

        public string ACCOUNT_REF { get; }
        public string COMMODITY_CODE { get; }
        public string COUNTRY_CODE { get; }
        public string COUNTRY_OF_ORIGIN { get; }
        public System.DateTime DATE { get; }
        public string DELIVERY_STATUS { get; }
        public string DELIVERY_TERMS { get; }
        public string DESCRIPTION { get; }
        public double GOODS_VALUE { get; }
        public double NET_MASS { get; }
        public string NOTC { get; }
        public string ORDER_NUMBER { get; }
        /// <summary>
        /// The quantities are independent inputs with no check between them, so delivered 5,
        /// ordered 10 and to-confirm 2 are stored exactly as given.
        /// </summary>
        public double QTY_DELIVERED { get; }
        public double QTY_ORDERED { get; }
        public double QTY_TO_CONFIRM { get; }
        public double QUANTITY { get; }
        public System.DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public System.DateTime RECORD_MODIFY_DATE { get; }
        public string STOCK_CODE { get; }
        public string TRANSPORT { get; }
        /// <summary>
        /// UNIT is a double, not a text unit name, and is stored exactly as passed.
        /// </summary>
        public double UNIT { get; }
    }
}
