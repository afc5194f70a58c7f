/*
 * Immutable pair of a short CODE and its DETAILS text; the empty constructor gives CODE 0 and
 * DETAILS null.
 */
namespace Sage.ODBC.Net
{
    public class dispute_reason
    {
        public dispute_reason() {}

        public dispute_reason(short CODE, string DETAILS)
        {
            this.CODE = CODE;
            this.DETAILS = DETAILS;
        }

        public short CODE { get; }
        public string DETAILS { get; }
    }
}
