/*
 * Holds one read-only tax code record: TAX_CODE text, TAX_CODE_ID, two rates and a set of short
 * and byte flags. Unlike most records here, it carries no record timestamps.
 */
namespace Sage.ODBC.Net
{
    public class tax_code
    {
        public tax_code() {}

        /// <summary>
        /// Nine of the thirteen arguments are short or byte values, and a byte argument converts
        /// implicitly into a short slot, so some misplaced arguments still compile.
        /// </summary>
        public tax_code(short DEFERRED, string DESCRIPTION, byte EURO_PURCHASE, byte EURO_SALES, short IS_REVERSECHARGE, short OVERRIDE_RELATED_RATE, byte RELATED_CODE, double RELATED_RATE, string TAX_CODE, short TAX_CODE_ID, double TAX_RATE, short UK_NON_CUSTOMS_UNION_IMPORT_EXPORT, byte VAT_INCLUDE)
        {
            this.DEFERRED = DEFERRED;
            this.DESCRIPTION = DESCRIPTION;
            this.EURO_PURCHASE = EURO_PURCHASE;
            this.EURO_SALES = EURO_SALES;
            this.IS_REVERSECHARGE = IS_REVERSECHARGE;
            this.OVERRIDE_RELATED_RATE = OVERRIDE_RELATED_RATE;
            this.RELATED_CODE = RELATED_CODE;
            this.RELATED_RATE = RELATED_RATE;
            this.TAX_CODE = TAX_CODE;
            this.TAX_CODE_ID = TAX_CODE_ID;
            this.TAX_RATE = TAX_RATE;
            this.UK_NON_CUSTOMS_UNION_IMPORT_EXPORT = UK_NON_CUSTOMS_UNION_IMPORT_EXPORT;
            this.VAT_INCLUDE = VAT_INCLUDE;
        }

        public short DEFERRED { get; }
        public string DESCRIPTION { get; }
        public byte EURO_PURCHASE { get; }
        public byte EURO_SALES { get; }
        public short IS_REVERSECHARGE { get; }
        public short OVERRIDE_RELATED_RATE { get; }
        public byte RELATED_CODE { get; }
        public double RELATED_RATE { get; }
        /// <summary>
        /// Allowed because C# is case-sensitive: a member may not share its enclosing type's name,
        /// and TAX_CODE differs from tax_code by case.
        /// </summary>
        public string TAX_CODE { get; }
        public short TAX_CODE_ID { get; }
        /// <summary>
        /// TAX_RATE and RELATED_RATE are separate doubles; nothing computes one from the other or
        /// limits either to a range.
        /// </summary>
        public double TAX_RATE { get; }
        public short UK_NON_CUSTOMS_UNION_IMPORT_EXPORT { get; }
        public byte VAT_INCLUDE { get; }
    }
}
