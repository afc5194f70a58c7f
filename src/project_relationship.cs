/*
 * Stores one read-only link from ANCESTOR_ID to DESCENDENT_ID with a GENERATION_GAP count.
 */
using System;

namespace Sage.ODBC.Net
{
    public class project_relationship
    {
        public project_relationship() {}

        /// <summary>
        /// The three leading arguments are all int, so any two can be swapped without a compile
        /// error; GENERATION_GAP is stored as given, with no check that it is positive or that the
        /// two ids differ.
        /// </summary>
        public project_relationship(int ANCESTOR_ID, int DESCENDENT_ID, int GENERATION_GAP, System.DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, System.DateTime RECORD_MODIFY_DATE)
        {
            this.ANCESTOR_ID = ANCESTOR_ID;
            this.DESCENDENT_ID = DESCENDENT_ID;
            this.GENERATION_GAP = GENERATION_GAP;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
        }

        public int ANCESTOR_ID { get; }
        public int DESCENDENT_ID { get; }
        public int GENERATION_GAP { get; }
        public System.DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public System.DateTime RECORD_MODIFY_DATE { get; }
    }
}
