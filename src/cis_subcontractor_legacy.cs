/*
 * Holds one subcontractor row with card and type details, each kept as text plus a byte code, and
 * a VALID_FROM to VALID_TO date window, all fixed at construction in get-only properties.
 */
using System;

namespace Sage.ODBC.Net
{
    public class cis_subcontractor_legacy
    {
        public cis_subcontractor_legacy() { }
        public cis_subcontractor_legacy(string CARD_TYPE, byte CARD_TYPE_CODE, string CIS_NUMBER, string CIS_TYPE, byte CIS_TYPE_CODE, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, string SUPPLER_REFN, DateTime VALID_FROM, DateTime VALID_TO)
        {
            this.CARD_TYPE        = CARD_TYPE;
            this.CARD_TYPE_CODE   = CARD_TYPE_CODE;
            this.CIS_NUMBER       = CIS_NUMBER;
            this.CIS_TYPE         = CIS_TYPE;
            this.CIS_TYPE_CODE    = CIS_TYPE_CODE;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED   = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.SUPPLER_REFN     = SUPPLER_REFN;
            // The constructor does not check that VALID_FROM is on or before VALID_TO; a reversed
            // pair is stored as given.
            this.VALID_FROM       = VALID_FROM;
            this.VALID_TO         = VALID_TO;
        }
        public string CARD_TYPE { get; }
        public byte CARD_TYPE_CODE { get; }
        public string CIS_NUMBER { get; }
        public string CIS_TYPE { get; }
        public byte CIS_TYPE_CODE { get; }
        public DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        /// <summary>
        /// The property keeps the spelling SUPPLER_REFN, so code that matches it to SUPPLIER_REFN
        /// in the other classes must map the names explicitly.
        /// </summary>
        public string SUPPLER_REFN { get; }
        public DateTime VALID_FROM { get; }
        public DateTime VALID_TO { get; }
    }
}
