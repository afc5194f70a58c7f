/*
 * Holds one company_del_addr record as fixed values: the full constructor copies each argument
 * into the get-only property of the same name, and the instance never changes after that. No
 * argument is checked, trimmed or derived, so nulls and empty strings are stored exactly as
 * passed. The parameterless constructor leaves every string null, every number zero and both dates
 * at DateTime.MinValue.
 */
using System;
using System.Data.Odbc;

namespace Sage.ODBC.Net {
    /// <summary>
    /// The class is not partial and does not override Equals, so two instances holding identical
    /// values still compare unequal with == and Equals.
    /// </summary>
    public class company_del_addr {
        /// <summary>
        /// Get-only properties cannot be set from an object initializer, so an instance built here
        /// keeps its default values for its whole life.
        /// </summary>
        public company_del_addr() { }

        /// <summary>
        /// Arguments bind by position and most are strings, so swapping ADDRESS_2 and ADDRESS_3
        /// compiles without error; named arguments such as NAME: guard against that.
        /// </summary>
        public company_del_addr(string ACCOUNT_REF, string ADDRESS_1, string ADDRESS_2, string ADDRESS_3, string ADDRESS_4, string ADDRESS_5, int ADDRESS_REF, byte ADDRESS_TYPE, string ADDRESS_TYPE_NAME, string CONTACT_NAME, string CONTACT_ROLE, string COUNTRY_CODE, string DESCRIPTION, string E_MAIL, string FAX, string NAME, string NOTES, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, string REFERENCE, Int16 TAX_CODE, string TELEPHONE, string TELEPHONE_2, string VAT_REG_NUMBER) {
            this.ACCOUNT_REF = ACCOUNT_REF;
            this.ADDRESS_1 = ADDRESS_1;
            this.ADDRESS_2 = ADDRESS_2;
            this.ADDRESS_3 = ADDRESS_3;
            this.ADDRESS_4 = ADDRESS_4;
            this.ADDRESS_5 = ADDRESS_5;
            this.ADDRESS_REF = ADDRESS_REF;
            // A byte holds 0 to 255, so a caller holding an int must cast, and an unchecked
            // (byte)300 becomes 44.
            this.ADDRESS_TYPE = ADDRESS_TYPE;
            this.ADDRESS_TYPE_NAME = ADDRESS_TYPE_NAME;
            this.CONTACT_NAME = CONTACT_NAME;
            this.CONTACT_ROLE = CONTACT_ROLE;
            this.COUNTRY_CODE = COUNTRY_CODE;
            this.DESCRIPTION = DESCRIPTION;
            this.E_MAIL = E_MAIL;
            this.FAX = FAX;
            this.NAME = NAME;
            this.NOTES = NOTES;

            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.REFERENCE = REFERENCE;
            // TAX_CODE is Int16, which holds -32768 to 32767; an unchecked (short)40000 becomes
            // -25536.
            this.TAX_CODE = TAX_CODE;
            this.TELEPHONE = TELEPHONE;
            this.TELEPHONE_2 = TELEPHONE_2;
            this.VAT_REG_NUMBER = VAT_REG_NUMBER;
        }

        public string ACCOUNT_REF { get; }

        public string ADDRESS_1 { get; }

        public string ADDRESS_2 { get; }

        public string ADDRESS_3 { get; }

        public string ADDRESS_4 { get; }

        public string ADDRESS_5 { get; }

        public Int32 ADDRESS_REF { get; }

        public byte ADDRESS_TYPE { get; }

        public string ADDRESS_TYPE_NAME { get; }

        public string CONTACT_NAME { get; }

        public string CONTACT_ROLE { get; }

        public string COUNTRY_CODE { get; }

        public string DESCRIPTION { get; }

        public string E_MAIL { get; }

        public string FAX { get; }

        public string NAME { get; }

        public string NOTES { get; }

        public DateTime RECORD_CREATE_DATE { get; }

        public byte RECORD_DELETED { get; }

        public DateTime RECORD_MODIFY_DATE { get; }

        public string REFERENCE { get; }

        public Int16 TAX_CODE { get; }

        public string TELEPHONE { get; }

        public string TELEPHONE_2 { get; }

        public string VAT_REG_NUMBER { get; }

    }
}
