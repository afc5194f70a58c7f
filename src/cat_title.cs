/*
 * Immutable three-value record; the empty constructor leaves CATEGORY and CHART at 0 and TITLE
 * null.
 */
namespace Sage.ODBC.Net
{
    public class cat_title
    {
        public cat_title() {}

        public cat_title(int CATEGORY, int CHART, string TITLE)
        {
            this.CATEGORY = CATEGORY;
            this.CHART = CHART;
            this.TITLE = TITLE;
        }

        public int CATEGORY { get; }
        public int CHART { get; }
        public string TITLE { get; }
    }
}
