/*
 * Holds one read-only currency record with its code, name, units, symbol, RATE and flags; RATE is
 * only carried here, and nothing converts amounts with it.
 */
using System;

namespace Sage.ODBC.Net
{
    public class currency
    {
        public currency() {}

        /// <summary>
        /// Twelve positional arguments, including three shorts (BASE_CURRENCY, EMU_MEMBER, NUMBER)
        /// and five strings, so a misplaced argument of the same type compiles without warning;
        /// each assignment needs this. because parameters shadow the properties.
        /// </summary>
        public currency(short BASE_CURRENCY, string CODE, short EMU_MEMBER, string MAJOR_CURRENCY_UNIT, string MINOR_CURRENCY_UNIT, string NAME, short NUMBER, double RATE, System.DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, System.DateTime RECORD_MODIFY_DATE, string SYMBOL)
        {
            this.BASE_CURRENCY = BASE_CURRENCY;
            this.CODE = CODE;
            this.EMU_MEMBER = EMU_MEMBER;
            this.MAJOR_CURRENCY_UNIT = MAJOR_CURRENCY_UNIT;
            this.MINOR_CURRENCY_UNIT = MINOR_CURRENCY_UNIT;
            this.NAME = NAME;
            this.NUMBER = NUMBER;
            this.RATE = RATE;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.SYMBOL = SYMBOL;
        }

        public short BASE_CURRENCY { get; }
        public string CODE { get; }
        public short EMU_MEMBER { get; }
        public string MAJOR_CURRENCY_UNIT { get; }
        public string MINOR_CURRENCY_UNIT { get; }
        public string NAME { get; }
        public short NUMBER { get; }
        /// <summary>
        /// A double passed through as given; a zero or negative RATE is stored without complaint.
        /// </summary>
        public double RATE { get; }
        public System.DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public System.DateTime RECORD_MODIFY_DATE { get; }
        public string SYMBOL { get; }
    }
}
