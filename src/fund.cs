/*
 * Holds one read-only fund record with balances, descriptive text, FUND_ID and FUND_TYPE_ID, all
 * fixed by the constructor.
 */
using System;

namespace Sage.ODBC.Net
{
    public class fund
    {
        public fund() {}

        /// <summary>
        /// Unlike most records here, RECORD_DELETED is a short rather than a byte, so a byte
        /// argument widens implicitly, but code assigning the property to a byte needs an explicit
        /// cast.
        /// </summary>
        public fund(string ACCOUNT_REF, double BALANCE, string CONTACT_NAME, string DESCRIPTION, int FUND_ID, int FUND_TYPE_ID, string HELD_BY, double OPENING_BALANCE, System.DateTime RECORD_CREATE_DATE, short RECORD_DELETED, System.DateTime RECORD_MODIFY_DATE)
        {
            this.ACCOUNT_REF = ACCOUNT_REF;
            this.BALANCE = BALANCE;
            this.CONTACT_NAME = CONTACT_NAME;
            this.DESCRIPTION = DESCRIPTION;
            this.FUND_ID = FUND_ID;
            this.FUND_TYPE_ID = FUND_TYPE_ID;
            this.HELD_BY = HELD_BY;
            this.OPENING_BALANCE = OPENING_BALANCE;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
        }

        public string ACCOUNT_REF { get; }
        /// <summary>
        /// BALANCE and OPENING_BALANCE are independent inputs; no member derives one from the
        /// other.
        /// </summary>
        public double BALANCE { get; }
        public string CONTACT_NAME { get; }
        public string DESCRIPTION { get; }
        public int FUND_ID { get; }
        /// <summary>
        /// Shares its name with fund_type.FUND_TYPE_ID, but no member looks one up or checks that
        /// it exists.
        /// </summary>
        public int FUND_TYPE_ID { get; }
        public string HELD_BY { get; }
        public double OPENING_BALANCE { get; }
        public System.DateTime RECORD_CREATE_DATE { get; }
        public short RECORD_DELETED { get; }
        public System.DateTime RECORD_MODIFY_DATE { get; }
    }
}
