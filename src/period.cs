/*
 * Immutable pair of a DESCRIPTION string and a short PERIOD, set only through the constructor.
 */
namespace Sage.ODBC.Net
{
    public class period
    {
        public period() { }

        public period(string DESCRIPTION, short PERIOD)
        {
            this.DESCRIPTION = DESCRIPTION;
            this.PERIOD = PERIOD;
        }
        
        public string DESCRIPTION { get; }
        public short PERIOD { get; }
    }
}
