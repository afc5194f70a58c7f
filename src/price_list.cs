/*
 * Holds one price_list record as fixed values copied from the constructor into same-named get-only
 * properties. No value is checked or interpreted, and the parameterless constructor gives nulls,
 * zeros and DateTime.MinValue.
 */
using System;
using System.Data.Odbc;

namespace Sage.ODBC.Net {
    public class price_list {
        public price_list() { }

        public price_list(byte CURRENCY, Int16 HAS_STATIC_PRICES, string NAME, string PRICING_REF, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, string TYPE) {
            // CURRENCY is a byte, so it holds only 0 to 255.
            this.CURRENCY = CURRENCY;
            // HAS_STATIC_PRICES is stored as an Int16 rather than a bool, so callers must compare
            // it as a number.
            this.HAS_STATIC_PRICES = HAS_STATIC_PRICES;
            this.NAME = NAME;
            this.PRICING_REF = PRICING_REF;

            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.TYPE = TYPE;
        }


        public byte CURRENCY { get; }

        public Int16 HAS_STATIC_PRICES { get; }

        public string NAME { get; }

        public string PRICING_REF { get; }

        public DateTime RECORD_CREATE_DATE { get; }

        public byte RECORD_DELETED { get; }

        public DateTime RECORD_MODIFY_DATE { get; }

        public string TYPE { get; }
    }
}
