/*
 * Holds one split row with account, country, nominal code, reference, date, net value and a
 * TRIANGULATED marker, set once by the constructor into get-only properties.
 */
using System;

namespace Sage.ODBC.Net
{
    public class ecsales_split
    {
        public ecsales_split() { }
        /// <summary>
        /// Eight string parameters in alphabetical order, so swapped references, codes or VAT numbers
        /// compile silently.
        /// </summary>
        public ecsales_split(string ACCOUNT_REF, string COUNTRY_CODE, DateTime DATE, string DETAILS, int ID, string INDICATOR, double NET, string NOMINAL_CODE, string REF, short TRIANGULATED, string TYPE, string VAT_NUMBER)
        {
            this.ACCOUNT_REF    = ACCOUNT_REF;
            this.COUNTRY_CODE   = COUNTRY_CODE;
            this.DATE           = DATE;
            this.DETAILS        = DETAILS;
            this.ID             = ID;
            this.INDICATOR      = INDICATOR;
            // NET is a double stored as given, so sign and rounding are the caller's concern; for
            // example, 19.99 is held as the nearest binary value, not exactly.
            this.NET            = NET;
            this.NOMINAL_CODE   = NOMINAL_CODE;
            this.REF            = REF;
            this.TRIANGULATED   = TRIANGULATED;
            this.TYPE           = TYPE;
            this.VAT_NUMBER     = VAT_NUMBER;
        }
        public string ACCOUNT_REF { get; }
        public string COUNTRY_CODE { get; }
        public DateTime DATE { get; }
        public string DETAILS { get; }
        public int ID { get; }
        public string INDICATOR { get; }
        public double NET { get; }
        public string NOMINAL_CODE { get; }
        public string REF { get; }
        /// <summary>
        /// TRIANGULATED is a short, not a bool, so any value from -32768 to 32767 is kept as
        /// passed.
        /// </summary>
        public short TRIANGULATED { get; }
        public string TYPE { get; }
        public string VAT_NUMBER { get; }
    }
}
