/*
 * Holds one price record as fixed values copied from the constructor into same-named get-only
 * properties. The class performs no pricing: STORED_PRICE is kept exactly as passed, and none of
 * the CALC or ROUNDER values is applied to it. The parameterless constructor leaves strings null,
 * numbers zero and dates at DateTime.MinValue.
 */
using System;
using System.Data.Odbc;

namespace Sage.ODBC.Net {
    public class price {
        public price() { }

        /// <summary>
        /// CALC_VALUE, ROUNDER_ADJUSTMENT, ROUNDER_MULTIPLE_OF and STORED_PRICE are all double, so
        /// swapping any two of them by position compiles without error.
        /// </summary>
        public price(Int32 CALC_METHOD, double CALC_VALUE, string PRICE_ID, string PRICING_REF, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, double ROUNDER_ADJUSTMENT, byte ROUNDER_DIRECTION, byte ROUNDER_METHOD, double ROUNDER_MULTIPLE_OF, string STOCK_CODE, double STORED_PRICE, string TYPE) {
            this.CALC_METHOD = CALC_METHOD;
            this.CALC_VALUE = CALC_VALUE;
            this.PRICE_ID = PRICE_ID;
            this.PRICING_REF = PRICING_REF;

            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.ROUNDER_ADJUSTMENT = ROUNDER_ADJUSTMENT;
            // ROUNDER_DIRECTION and ROUNDER_METHOD are bytes (0 to 255) that are stored
            // uninterpreted.
            this.ROUNDER_DIRECTION = ROUNDER_DIRECTION;
            this.ROUNDER_METHOD = ROUNDER_METHOD;
            this.ROUNDER_MULTIPLE_OF = ROUNDER_MULTIPLE_OF;
            this.STOCK_CODE = STOCK_CODE;
            this.STORED_PRICE = STORED_PRICE;
            this.TYPE = TYPE;
        }


        public Int32 CALC_METHOD { get; }

        public double CALC_VALUE { get; }

        public string PRICE_ID { get; }
        public string PRICING_REF { get; }
        public DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public double ROUNDER_ADJUSTMENT { get; }
        public byte ROUNDER_DIRECTION { get; }
        public byte ROUNDER_METHOD { get; }
        public double ROUNDER_MULTIPLE_OF { get; }
        public string STOCK_CODE { get; }
        public double STORED_PRICE { get; }
        public string TYPE { get; }
    }
}
