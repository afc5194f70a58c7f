/*
 * Holds one header row, with a name, five address lines, VAT number, date range, due date and
 * totals, stored once by the constructor in get-only properties. LINES and SALES are passed in
 * rather than counted or summed from other objects, so they match other rows only if the caller
 * makes them match.
 */
using System;

namespace Sage.ODBC.Net
{
    public class ecsales_header
    {
        public ecsales_header() { }
        public ecsales_header(short ACKNOWLEDGED, string ADDRESS_1, string ADDRESS_2, string ADDRESS_3, string ADDRESS_4, string ADDRESS_5, int ATTEMPTS, DateTime DATE_FROM, DateTime DATE_TO, DateTime DUE_DATE, int LINES, string NAME, string QUARTER, string REFERENCE, double SALES, string TAX_BRANCH_ID, string TIMESTAMP, string VAT_NUMBER)
        {
            this.ACKNOWLEDGED = ACKNOWLEDGED;
            this.ADDRESS_1    = ADDRESS_1;
            this.ADDRESS_2    = ADDRESS_2;
            this.ADDRESS_3    = ADDRESS_3;
            this.ADDRESS_4    = ADDRESS_4;
            this.ADDRESS_5    = ADDRESS_5;
            // ATTEMPTS is an int here while ecsales_fill keeps SUBMISSION_ATTEMPTS as a short, so
            // copying this value into that one needs an explicit cast.
            this.ATTEMPTS     = ATTEMPTS;
            // DATE_FROM, DATE_TO and DUE_DATE are neither ordered nor checked against each other.
            this.DATE_FROM    = DATE_FROM;
            this.DATE_TO      = DATE_TO;
            this.DUE_DATE     = DUE_DATE;
            this.LINES        = LINES;
            this.NAME         = NAME;
            this.QUARTER      = QUARTER;
            this.REFERENCE    = REFERENCE;
            this.SALES        = SALES;
            this.TAX_BRANCH_ID = TAX_BRANCH_ID;
            // TIMESTAMP is kept as a string, not a DateTime, so no parsing or format check takes
            // place here.
            this.TIMESTAMP    = TIMESTAMP;
            this.VAT_NUMBER   = VAT_NUMBER;
        }
        public short ACKNOWLEDGED { get; }
        public string ADDRESS_1 { get; }
        public string ADDRESS_2 { get; }
        public string ADDRESS_3 { get; }
        public string ADDRESS_4 { get; }
        public string ADDRESS_5 { get; }
        public int ATTEMPTS { get; }
        public DateTime DATE_FROM { get; }
        public DateTime DATE_TO { get; }
        public DateTime DUE_DATE { get; }
        public int LINES { get; }
        public string NAME { get; }
        public string QUARTER { get; }
        public string REFERENCE { get; }
        public double SALES { get; }
        public string TAX_BRANCH_ID { get; }
        public string TIMESTAMP { get; }
        public string VAT_NUMBER { get; }
    }
}
