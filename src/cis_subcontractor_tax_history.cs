/*
 * Records one dated tax-treatment entry for a subcontractor, identified here by SUPPLIER_REFN and
 * START_DATE. The treatment is held both as text and as a byte code.
 */
using System;

namespace Sage.ODBC.Net
{
    public class cis_subcontractor_tax_history
    {
        public cis_subcontractor_tax_history() { }
        /// <summary>
        /// TAX_TREATMENT and TAX_TREATMENT_CODE are stored independently, and nothing checks that
        /// the text matches the code.
        /// </summary>
        public cis_subcontractor_tax_history(DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, DateTime START_DATE, string SUPPLIER_REFN, string TAX_TREATMENT, byte TAX_TREATMENT_CODE)
        {
            this.RECORD_CREATE_DATE  = RECORD_CREATE_DATE;
            this.RECORD_DELETED      = RECORD_DELETED;
            this.RECORD_MODIFY_DATE  = RECORD_MODIFY_DATE;
            this.START_DATE          = START_DATE;
            this.SUPPLIER_REFN       = SUPPLIER_REFN;
            this.TAX_TREATMENT       = TAX_TREATMENT;
            this.TAX_TREATMENT_CODE  = TAX_TREATMENT_CODE;
        }
        public DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public DateTime START_DATE { get; }
        public string SUPPLIER_REFN { get; }
        public string TAX_TREATMENT { get; }
        public byte TAX_TREATMENT_CODE { get; }
    }
}
