/*
 * Holds six values fixed at construction. The parameterless constructor leaves them at their
 * defaults, and the full one copies each argument across.
 */
using System;
namespace Sage.ODBC.Net
{
    public class department
    {
        public department() { }
        /// <summary>
        /// NUMBER is a short, so a constant above 32767 will not compile and an int variable needs
        /// an explicit cast.
        /// </summary>
        public department(string NAME, short NUMBER, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, string REFERENCE) {
            this.NAME = NAME;
            this.NUMBER = NUMBER;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.REFERENCE = REFERENCE;
        }
        public string NAME { get;}
        public short NUMBER { get;}
        public DateTime RECORD_CREATE_DATE { get;}
        public byte RECORD_DELETED { get;}
        public DateTime RECORD_MODIFY_DATE { get; }
        public string REFERENCE { get; }
    }
}
