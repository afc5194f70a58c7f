/*
 * Holds a set of 42 values, most of them strings, set once through the full constructor and read
 * through get-only properties. The parameterless constructor leaves each one at its default.
 * Nothing in the class formats, checks or compares values, so text such as SORT_CODE, IBAN or
 * BICSWIFT is kept exactly as passed, spacing and case included.
 */
using System;
namespace Sage.ODBC.Net
{
    /// <summary>
    /// bank overrides neither Equals nor GetHashCode, so two instances with identical values are
    /// still different objects to ==, dictionaries and sets.
    /// </summary>
    public class bank
    {
        public bank() { }
        /// <summary>
        /// Arguments bind by position. ACCOUNT_NAME through ADDRESS_5 are eleven strings in a row,
        /// and C_ADDRESS_1 through FAX are seven more, so swapping ADDRESS_1 and C_ADDRESS_1
        /// compiles and silently stores each in the other's place. CURRENCY is a byte: the constant
        /// 300 does not compile, and an int variable needs a cast, where (byte)300 in an unchecked
        /// context stores 44.
        /// </summary>
        public bank(string ACCOUNT_NAME, string ACCOUNT_NUMBER, string ACCOUNT_REF, string ADDITIONAL_REF1, string ADDITIONAL_REF2, string ADDITIONAL_REF3, string ADDRESS_1, string ADDRESS_2, string ADDRESS_3, string ADDRESS_4, string ADDRESS_5, string BANK_CHARGES_DEFAULT_BANK_REF, short BANK_CHARGES_DEFAULT_DEPARTMENT, string BANK_CHARGES_DEFAULT_NOMINAL_CODE, short BANK_CHARGES_DEFAULT_TAX_CODE, int BANK_FEEDS_STATE, string BICSWIFT, string CONTACT_NAME, byte CURRENCY, string C_ADDRESS_1, string C_ADDRESS_2, string C_ADDRESS_3, string C_ADDRESS_4, string C_ADDRESS_5, string E_MAIL, string FAX, double FOREIGN_BALANCE, string IBAN, int INACTIVE_FLAG, double LAST_REC_BALANCE, DateTime LAST_REC_DATE, string NAME, short NUMBER, double OVERDRAFT_LIMIT, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, string ROLL_NUMBER, string SORT_CODE, string TELEPHONE, string TYPE, string WEB_ADDRESS) {
            // Each parameter hides the property of the same name, so only the this. prefix assigns
            // the property. Without it the property would keep its default.
            this.ACCOUNT_NAME = ACCOUNT_NAME;
            this.ACCOUNT_NUMBER = ACCOUNT_NUMBER;
            this.ACCOUNT_REF = ACCOUNT_REF;
            this.ADDITIONAL_REF1 = ADDITIONAL_REF1;
            this.ADDITIONAL_REF2 = ADDITIONAL_REF2;
            this.ADDITIONAL_REF3 = ADDITIONAL_REF3;
            this.ADDRESS_1 = ADDRESS_1;
            this.ADDRESS_2 = ADDRESS_2;
            this.ADDRESS_3 = ADDRESS_3;
            this.ADDRESS_4 = ADDRESS_4;
            this.ADDRESS_5 = ADDRESS_5;
            this.BANK_CHARGES_DEFAULT_BANK_REF = BANK_CHARGES_DEFAULT_BANK_REF;
            this.BANK_CHARGES_DEFAULT_DEPARTMENT = BANK_CHARGES_DEFAULT_DEPARTMENT;
            this.BANK_CHARGES_DEFAULT_NOMINAL_CODE = BANK_CHARGES_DEFAULT_NOMINAL_CODE;
            this.BANK_CHARGES_DEFAULT_TAX_CODE = BANK_CHARGES_DEFAULT_TAX_CODE;
            this.BANK_FEEDS_STATE = BANK_FEEDS_STATE;
            this.BICSWIFT = BICSWIFT;
            this.CONTACT_NAME = CONTACT_NAME;
            this.CURRENCY = CURRENCY;
            this.C_ADDRESS_1 = C_ADDRESS_1;
            this.C_ADDRESS_2 = C_ADDRESS_2;
            this.C_ADDRESS_3 = C_ADDRESS_3;
            this.C_ADDRESS_4 = C_ADDRESS_4;
            this.C_ADDRESS_5 = C_ADDRESS_5;
            this.E_MAIL = E_MAIL;
            this.FAX = FAX;
            // FOREIGN_BALANCE, LAST_REC_BALANCE and OVERDRAFT_LIMIT are stored independently. A
            // balance of -500.0 with an OVERDRAFT_LIMIT of 100.0 is kept as given.
            this.FOREIGN_BALANCE = FOREIGN_BALANCE;
            this.IBAN = IBAN;
            this.INACTIVE_FLAG = INACTIVE_FLAG;
            this.LAST_REC_BALANCE = LAST_REC_BALANCE;
            this.LAST_REC_DATE = LAST_REC_DATE;
            this.NAME = NAME;
            this.NUMBER = NUMBER;
            this.OVERDRAFT_LIMIT = OVERDRAFT_LIMIT;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.ROLL_NUMBER = ROLL_NUMBER;
            this.SORT_CODE = SORT_CODE;
            this.TELEPHONE = TELEPHONE;
            this.TYPE = TYPE;
            this.WEB_ADDRESS = WEB_ADDRESS;
        }
        public string ACCOUNT_NAME { get; }
        public string ACCOUNT_NUMBER { get; }
        public string ACCOUNT_REF { get; }
        public string ADDITIONAL_REF1 { get; }
        public string ADDITIONAL_REF2 { get; }
        public string ADDITIONAL_REF3 { get; }
        public string ADDRESS_1 { get; }
        public string ADDRESS_2 { get; }
        public string ADDRESS_3 { get; }
        public string ADDRESS_4 { get; }
        public string ADDRESS_5 { get; }
        public string BANK_CHARGES_DEFAULT_BANK_REF { get; }
        public short BANK_CHARGES_DEFAULT_DEPARTMENT { get; }
        public string BANK_CHARGES_DEFAULT_NOMINAL_CODE { get; }
        /// <summary>
        /// BANK_CHARGES_DEFAULT_TAX_CODE and BANK_CHARGES_DEFAULT_DEPARTMENT are shorts, while the
        /// nominal code and bank reference beside them are strings. No value is looked up or
        /// checked against anything.
        /// </summary>
        public short BANK_CHARGES_DEFAULT_TAX_CODE { get; }
        public int BANK_FEEDS_STATE { get; }
        public string BICSWIFT { get; }
        public string CONTACT_NAME { get; }
        public byte CURRENCY { get; }
        public string C_ADDRESS_1 { get; }
        public string C_ADDRESS_2 { get; }
        public string C_ADDRESS_3 { get; }
        public string C_ADDRESS_4 { get; }
        public string C_ADDRESS_5 { get; }
        public string E_MAIL { get; }
        public string FAX { get; }
        /// <summary>
        /// The balances are doubles, so values such as 0.1 + 0.2 do not add to exactly 0.3.
        /// Equality tests on them can fail when the printed figures agree.
        /// </summary>
        public double FOREIGN_BALANCE { get; }
        public string IBAN { get; }
        public int INACTIVE_FLAG { get; }
        public double LAST_REC_BALANCE { get; }
        public DateTime LAST_REC_DATE { get; }
        public string NAME { get; }
        public short NUMBER { get; }
        public double OVERDRAFT_LIMIT { get; }
        public DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public string ROLL_NUMBER { get; }
        public string SORT_CODE { get; }
        public string TELEPHONE { get; }
        public string TYPE { get; }
        public string WEB_ADDRESS { get;}
    }
}
