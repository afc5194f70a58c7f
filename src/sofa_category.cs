/*
 * Read-only record of a SOFA_ID with its DESCRIPTION and record timestamps.
 */
using System;

namespace Sage.ODBC.Net
{
    public class sofa_category
    {
        public sofa_category() {}

        /// <summary>
        /// The id comes last and the description first, following alphabetical order of parameter
        /// names; each assignment uses this. because parameters shadow properties.
        /// </summary>
        public sofa_category(string DESCRIPTION, System.DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, System.DateTime RECORD_MODIFY_DATE, int SOFA_ID)
        {
            this.DESCRIPTION = DESCRIPTION;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.SOFA_ID = SOFA_ID;
        }

        public string DESCRIPTION { get; }
        public System.DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public System.DateTime RECORD_MODIFY_DATE { get; }
        public int SOFA_ID { get; }
    }
}
