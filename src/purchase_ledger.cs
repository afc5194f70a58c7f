/*
 * Holds one supplier-style ledger record as a fixed set of typed values that cannot change once
 * the object exists. The full constructor copies each argument into the get-only property of the
 * same name, and nothing reads or computes anything beyond that. Reading the properties is the
 * only way to get at the data, so callers build a complete record in one call and treat it as a
 * read-only snapshot. The parameterless constructor yields a record whose every property keeps its
 * type's default value for the life of the object.
 */
using System;

namespace Sage.ODBC.Net
{
    /// <summary>
    /// Every property is a byte, short, int, double, DateTime or string, and all of those are
    /// either value types or immutable, so no state can change after construction. To alter one
    /// value a caller must build a new instance and pass every argument again. The class does not
    /// override Equals or GetHashCode, so two instances holding identical values still compare
    /// unequal and act as separate dictionary keys.
    /// </summary>
    public class purchase_ledger
    {
        /// <summary>
        /// Because every property is get-only with no initializer, an instance made here can never
        /// be filled in later through normal code. Strings stay null, numbers stay 0 and dates stay
        /// DateTime.MinValue, so a caller testing for a real record cannot tell an empty object
        /// from a record whose values happen to be those defaults.
        /// </summary>
        public purchase_ledger()
        {
        }

        /// <summary>
        /// Parameters follow a plain text sort of the column names, not month order, so each
        /// monthly group runs MTH1, MTH10, MTH11, MTH12, MTH2 … MTH9. A caller filling this by
        /// position has to follow that sequence. Putting month 2's total in the second monthly slot
        /// compiles without complaint and files it under MTH10.
        /// </summary>
        public purchase_ledger(byte ACCOUNT_ON_HOLD, string ACCOUNT_REF, string ADDRESS_1, string ADDRESS_2, string ADDRESS_3, string ADDRESS_4, string ADDRESS_5, string ANALYSIS_1, string ANALYSIS_2, string ANALYSIS_3, double AVERAGE_PAY_DAYS, string BACS_REF, double BALANCE, string BANK_ACCOUNT_NAME, string BANK_ACCOUNT_NUMBER, string BANK_ADDITIONALREF1, string BANK_ADDITIONALREF2, string BANK_ADDITIONALREF3, string BANK_ADDRESS_1, string BANK_ADDRESS_2, string BANK_ADDRESS_3, string BANK_ADDRESS_4, string BANK_ADDRESS_5, string BANK_BIC, string BANK_IBAN, string BANK_NAME, string BANK_ROLLNUMBER, string BANK_SORT_CODE, short BUREAU_CODE, short CAN_CHARGE, string CONTACT_NAME, string COUNTRY_CODE, double CREDIT_BF, double CREDIT_CF, double CREDIT_LIMIT, double CREDIT_MTH1, double CREDIT_MTH10, double CREDIT_MTH11, double CREDIT_MTH12, double CREDIT_MTH2, double CREDIT_MTH3, double CREDIT_MTH4, double CREDIT_MTH5, double CREDIT_MTH6, double CREDIT_MTH7, double CREDIT_MTH8, double CREDIT_MTH9, string CREDIT_POSITION, short CREDIT_POS_CODE, string CREDIT_REF, byte CURRENCY, string C_ADDRESS_1, string C_ADDRESS_2, string C_ADDRESS_3, string C_ADDRESS_4, string C_ADDRESS_5, DateTime DATE_ACCOUNT_OPENED, DateTime DATE_CREDIT_APPLIED, DateTime DATE_CREDIT_RECEIVED, DateTime DATE_LAST_CREDIT, DateTime DATE_NEXT_CREDIT, DateTime DECLARATION_VALID_FROM, int DEFAULT_FUND_ID, string DEF_NOM_CODE, string DEF_TAX_CODE, string DEL_ADDRESS_1, string DEL_ADDRESS_2, string DEL_ADDRESS_3, string DEL_ADDRESS_4, string DEL_ADDRESS_5, string DEL_CONTACT_NAME, string DEL_FAX, string DEL_NAME, string DEL_TELEPHONE, string DEPT_NAME, short DEPT_NUMBER, string DIRECT_DEBITS_EMAIL, double DISCOUNT_RATE, byte DISCOUNT_TYPE, string DONOR_FORENAME, string DONOR_SURNAME, string DONOR_TITLE, string DUNS_NUMBER, string E_MAIL, string E_MAIL2, string E_MAIL3, string FACEBOOK_ADDRESS, string FAX, DateTime FIRST_INV_DATE, double FOREIGN_BALANCE, short GIFT_AID, byte INACTIVE_FLAG, double INVOICE_BF, double INVOICE_CF, double INVOICE_MTH1, double INVOICE_MTH10, double INVOICE_MTH11, double INVOICE_MTH12, double INVOICE_MTH2, double INVOICE_MTH3, double INVOICE_MTH4, double INVOICE_MTH5, double INVOICE_MTH6, double INVOICE_MTH7, double INVOICE_MTH8, double INVOICE_MTH9, DateTime LAST_INV_DATE, DateTime LAST_PAYMENT_DATE, DateTime LAST_REFRESHED_DATE, short LETTERS_VIA_EMAIL, string LINKEDIN_ADDRESS, string MANDATEID, string MANDATEREF, string NAME, byte OVERRIDE_TAX_CODE, double PAYMENT_BF, double PAYMENT_CF, short PAYMENT_DUE_DAYS, short PAYMENT_DUE_FROM, string PAYMENT_DUE_FROM_TEXT, int PAYMENT_METHOD_ID, double PAYMENT_MTH1, double PAYMENT_MTH10, double PAYMENT_MTH11, double PAYMENT_MTH12, double PAYMENT_MTH2, double PAYMENT_MTH3, double PAYMENT_MTH4, double PAYMENT_MTH5, double PAYMENT_MTH6, double PAYMENT_MTH7, double PAYMENT_MTH8, double PAYMENT_MTH9, string PRICING_REF, short PRIORITY, double PRIOR_YEAR, double PROMISED_PAYMENT, DateTime PROMISED_PAYMENT_DATE, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, string REPORT_PASSWORD, short RESTRICT_MAIL, double SETTLEMENT_DISC_RATE, short SETTLEMENT_DUE_DAYS, byte STATUS, string STATUS_DESCRIPTION, short STATUS_NUMBER, string STATUS_TEXT, string TELEPHONE, string TELEPHONE_2, string TERMS, short TERMS_AGREED, string TRADE_CONTACT, double TURNOVER_MTD, double TURNOVER_YTD, string TWITTER_ADDRESS, short USE_BACS, short USE_BSOC, string VAT_REG_NUMBER, string WEB_ADDRESS)
        {
            // Each parameter has the same name as its property, and inside the constructor the
            // bare name means the parameter. Without this. the line would assign the parameter to
            // itself and leave the property at its default. No argument is checked: null strings,
            // negative amounts and out-of-order dates are all stored exactly as given.
            this.ACCOUNT_ON_HOLD = ACCOUNT_ON_HOLD;
            this.ACCOUNT_REF = ACCOUNT_REF;
            this.ADDRESS_1 = ADDRESS_1;
            this.ADDRESS_2 = ADDRESS_2;
            this.ADDRESS_3 = ADDRESS_3;
            this.ADDRESS_4 = ADDRESS_4;
            this.ADDRESS_5 = ADDRESS_5;
            this.ANALYSIS_1 = ANALYSIS_1;
            this.ANALYSIS_2 = ANALYSIS_2;
            this.ANALYSIS_3 = ANALYSIS_3;
            // AVERAGE_PAY_DAYS is a double, so it can hold a fractional figure. The other day
            // counts, such as PAYMENT_DUE_DAYS and SETTLEMENT_DUE_DAYS, are shorts and hold only
            // whole numbers.
            this.AVERAGE_PAY_DAYS = AVERAGE_PAY_DAYS;
            this.BACS_REF = BACS_REF;
            this.BALANCE = BALANCE;
            this.BANK_ACCOUNT_NAME = BANK_ACCOUNT_NAME;
            this.BANK_ACCOUNT_NUMBER = BANK_ACCOUNT_NUMBER;
            this.BANK_ADDITIONALREF1 = BANK_ADDITIONALREF1;
            this.BANK_ADDITIONALREF2 = BANK_ADDITIONALREF2;
            this.BANK_ADDITIONALREF3 = BANK_ADDITIONALREF3;
            this.BANK_ADDRESS_1 = BANK_ADDRESS_1;
            this.BANK_ADDRESS_2 = BANK_ADDRESS_2;
            this.BANK_ADDRESS_3 = BANK_ADDRESS_3;
            this.BANK_ADDRESS_4 = BANK_ADDRESS_4;
            this.BANK_ADDRESS_5 = BANK_ADDRESS_5;
            this.BANK_BIC = BANK_BIC;
            this.BANK_IBAN = BANK_IBAN;
            this.BANK_NAME = BANK_NAME;
            this.BANK_ROLLNUMBER = BANK_ROLLNUMBER;
            this.BANK_SORT_CODE = BANK_SORT_CODE;
            this.BUREAU_CODE = BUREAU_CODE;
            this.CAN_CHARGE = CAN_CHARGE;
            this.CONTACT_NAME = CONTACT_NAME;
            this.COUNTRY_CODE = COUNTRY_CODE;
            // Nothing here ties CREDIT_BF, the twelve monthly values and CREDIT_CF together.
            // Whatever relation they should have is neither computed nor checked, so mismatched
            // figures are kept without error.
            this.CREDIT_BF = CREDIT_BF;
            this.CREDIT_CF = CREDIT_CF;
            this.CREDIT_LIMIT = CREDIT_LIMIT;
            // Assignment goes by name, so the only risk lies in how the caller binds arguments.
            // With named arguments, for example CREDIT_MTH2: 40.0, the value lands in CREDIT_MTH2
            // wherever it appears in the call, which sidesteps the positional order described on
            // the constructor.
            this.CREDIT_MTH1 = CREDIT_MTH1;
            this.CREDIT_MTH10 = CREDIT_MTH10;
            this.CREDIT_MTH11 = CREDIT_MTH11;
            this.CREDIT_MTH12 = CREDIT_MTH12;
            this.CREDIT_MTH2 = CREDIT_MTH2;
            this.CREDIT_MTH3 = CREDIT_MTH3;
            this.CREDIT_MTH4 = CREDIT_MTH4;
            this.CREDIT_MTH5 = CREDIT_MTH5;
            this.CREDIT_MTH6 = CREDIT_MTH6;
            this.CREDIT_MTH7 = CREDIT_MTH7;
            this.CREDIT_MTH8 = CREDIT_MTH8;
            this.CREDIT_MTH9 = CREDIT_MTH9;
            this.CREDIT_POSITION = CREDIT_POSITION;
            this.CREDIT_POS_CODE = CREDIT_POS_CODE;
            this.CREDIT_REF = CREDIT_REF;
            this.CURRENCY = CURRENCY;
            // The sort is ordinal on upper-case names, and the underscore code comes after every
            // capital letter. That is why C_ADDRESS_1 to C_ADDRESS_5 follow CURRENCY here instead
            // of sitting near CONTACT_NAME, and why a positional caller must place them after the
            // currency byte.
            this.C_ADDRESS_1 = C_ADDRESS_1;
            this.C_ADDRESS_2 = C_ADDRESS_2;
            this.C_ADDRESS_3 = C_ADDRESS_3;
            this.C_ADDRESS_4 = C_ADDRESS_4;
            this.C_ADDRESS_5 = C_ADDRESS_5;
            // DateTime is a non-nullable struct, so every date parameter needs a value. There is
            // no way to pass "no date", and the record holds whatever placeholder the caller
            // chose.
            this.DATE_ACCOUNT_OPENED = DATE_ACCOUNT_OPENED;
            this.DATE_CREDIT_APPLIED = DATE_CREDIT_APPLIED;
            this.DATE_CREDIT_RECEIVED = DATE_CREDIT_RECEIVED;
            this.DATE_LAST_CREDIT = DATE_LAST_CREDIT;
            this.DATE_NEXT_CREDIT = DATE_NEXT_CREDIT;
            this.DECLARATION_VALID_FROM = DECLARATION_VALID_FROM;
            this.DEFAULT_FUND_ID = DEFAULT_FUND_ID;
            // The same underscore rule puts DEFAULT_FUND_ID before DEF_NOM_CODE and DEF_TAX_CODE.
            // The fourth characters compare as 'A' against '_', and 'A' sorts first.
            this.DEF_NOM_CODE = DEF_NOM_CODE;
            this.DEF_TAX_CODE = DEF_TAX_CODE;
            this.DEL_ADDRESS_1 = DEL_ADDRESS_1;
            this.DEL_ADDRESS_2 = DEL_ADDRESS_2;
            this.DEL_ADDRESS_3 = DEL_ADDRESS_3;
            this.DEL_ADDRESS_4 = DEL_ADDRESS_4;
            this.DEL_ADDRESS_5 = DEL_ADDRESS_5;
            this.DEL_CONTACT_NAME = DEL_CONTACT_NAME;
            this.DEL_FAX = DEL_FAX;
            this.DEL_NAME = DEL_NAME;
            this.DEL_TELEPHONE = DEL_TELEPHONE;
            this.DEPT_NAME = DEPT_NAME;
            this.DEPT_NUMBER = DEPT_NUMBER;
            this.DIRECT_DEBITS_EMAIL = DIRECT_DEBITS_EMAIL;
            // DISCOUNT_RATE is stored as passed. Nothing here shows whether it is a fraction or a
            // percentage, and no range is enforced.
            this.DISCOUNT_RATE = DISCOUNT_RATE;
            this.DISCOUNT_TYPE = DISCOUNT_TYPE;
            this.DONOR_FORENAME = DONOR_FORENAME;
            this.DONOR_SURNAME = DONOR_SURNAME;
            this.DONOR_TITLE = DONOR_TITLE;
            this.DUNS_NUMBER = DUNS_NUMBER;
            this.E_MAIL = E_MAIL;
            this.E_MAIL2 = E_MAIL2;
            this.E_MAIL3 = E_MAIL3;
            this.FACEBOOK_ADDRESS = FACEBOOK_ADDRESS;
            this.FAX = FAX;
            this.FIRST_INV_DATE = FIRST_INV_DATE;
            this.FOREIGN_BALANCE = FOREIGN_BALANCE;
            this.GIFT_AID = GIFT_AID;
            this.INACTIVE_FLAG = INACTIVE_FLAG;
            this.INVOICE_BF = INVOICE_BF;
            this.INVOICE_CF = INVOICE_CF;
            this.INVOICE_MTH1 = INVOICE_MTH1;
            this.INVOICE_MTH10 = INVOICE_MTH10;
            this.INVOICE_MTH11 = INVOICE_MTH11;
            this.INVOICE_MTH12 = INVOICE_MTH12;
            this.INVOICE_MTH2 = INVOICE_MTH2;
            this.INVOICE_MTH3 = INVOICE_MTH3;
            this.INVOICE_MTH4 = INVOICE_MTH4;
            this.INVOICE_MTH5 = INVOICE_MTH5;
            this.INVOICE_MTH6 = INVOICE_MTH6;
            this.INVOICE_MTH7 = INVOICE_MTH7;
            this.INVOICE_MTH8 = INVOICE_MTH8;
            this.INVOICE_MTH9 = INVOICE_MTH9;
            this.LAST_INV_DATE = LAST_INV_DATE;
            this.LAST_PAYMENT_DATE = LAST_PAYMENT_DATE;
            this.LAST_REFRESHED_DATE = LAST_REFRESHED_DATE;
            this.LETTERS_VIA_EMAIL = LETTERS_VIA_EMAIL;
            this.LINKEDIN_ADDRESS = LINKEDIN_ADDRESS;
            this.MANDATEID = MANDATEID;
            this.MANDATEREF = MANDATEREF;
            this.NAME = NAME;
            // OVERRIDE_TAX_CODE is a byte, while DEF_TAX_CODE is a string. The two are stored on
            // their own and this class never links them.
            this.OVERRIDE_TAX_CODE = OVERRIDE_TAX_CODE;
            this.PAYMENT_BF = PAYMENT_BF;
            this.PAYMENT_CF = PAYMENT_CF;
            this.PAYMENT_DUE_DAYS = PAYMENT_DUE_DAYS;
            this.PAYMENT_DUE_FROM = PAYMENT_DUE_FROM;
            this.PAYMENT_DUE_FROM_TEXT = PAYMENT_DUE_FROM_TEXT;
            this.PAYMENT_METHOD_ID = PAYMENT_METHOD_ID;
            this.PAYMENT_MTH1 = PAYMENT_MTH1;
            this.PAYMENT_MTH10 = PAYMENT_MTH10;
            this.PAYMENT_MTH11 = PAYMENT_MTH11;
            this.PAYMENT_MTH12 = PAYMENT_MTH12;
            this.PAYMENT_MTH2 = PAYMENT_MTH2;
            this.PAYMENT_MTH3 = PAYMENT_MTH3;
            this.PAYMENT_MTH4 = PAYMENT_MTH4;
            this.PAYMENT_MTH5 = PAYMENT_MTH5;
            this.PAYMENT_MTH6 = PAYMENT_MTH6;
            this.PAYMENT_MTH7 = PAYMENT_MTH7;
            this.PAYMENT_MTH8 = PAYMENT_MTH8;
            this.PAYMENT_MTH9 = PAYMENT_MTH9;
            this.PRICING_REF = PRICING_REF;
            // Ordinal order also explains PRIORITY coming before PRIOR_YEAR. After "PRIOR" the
            // next characters are 'I' and '_', and 'I' sorts first. A caller reading the signature
            // alphabetically by eye could swap these two adjacent arguments, and because their
            // types differ (short and double) the call may still compile through implicit
            // conversion.
            this.PRIORITY = PRIORITY;
            this.PRIOR_YEAR = PRIOR_YEAR;
            this.PROMISED_PAYMENT = PROMISED_PAYMENT;
            this.PROMISED_PAYMENT_DATE = PROMISED_PAYMENT_DATE;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.REPORT_PASSWORD = REPORT_PASSWORD;
            this.RESTRICT_MAIL = RESTRICT_MAIL;
            this.SETTLEMENT_DISC_RATE = SETTLEMENT_DISC_RATE;
            this.SETTLEMENT_DUE_DAYS = SETTLEMENT_DUE_DAYS;
            this.STATUS = STATUS;
            this.STATUS_DESCRIPTION = STATUS_DESCRIPTION;
            this.STATUS_NUMBER = STATUS_NUMBER;
            this.STATUS_TEXT = STATUS_TEXT;
            this.TELEPHONE = TELEPHONE;
            this.TELEPHONE_2 = TELEPHONE_2;
            this.TERMS = TERMS;
            this.TERMS_AGREED = TERMS_AGREED;
            this.TRADE_CONTACT = TRADE_CONTACT;
            this.TURNOVER_MTD = TURNOVER_MTD;
            this.TURNOVER_YTD = TURNOVER_YTD;
            this.TWITTER_ADDRESS = TWITTER_ADDRESS;
            this.USE_BACS = USE_BACS;
            this.USE_BSOC = USE_BSOC;
            this.VAT_REG_NUMBER = VAT_REG_NUMBER;
            this.WEB_ADDRESS = WEB_ADDRESS;
        }

        /// <summary>
        /// Get-only auto-properties like these can be set only in a constructor or an initializer.
        /// The full constructor is therefore the single place where any of these values enters the
        /// object.
        /// </summary>
        public byte ACCOUNT_ON_HOLD { get; }
        public string ACCOUNT_REF { get; }
        public string ADDRESS_1 { get; }
        public string ADDRESS_2 { get; }
        public string ADDRESS_3 { get; }
        public string ADDRESS_4 { get; }
        public string ADDRESS_5 { get; }
        public string ANALYSIS_1 { get; }
        public string ANALYSIS_2 { get; }
        public string ANALYSIS_3 { get; }
        public double AVERAGE_PAY_DAYS { get; }
        public string BACS_REF { get; }
        /// <summary>
        /// Amounts are doubles, which are binary floating point. Adding them can show small
        /// rounding errors, for example 0.1 + 0.2 gives 0.30000000000000004. Comparisons of totals
        /// built from these properties need a tolerance or a conversion to decimal.
        /// </summary>
        public double BALANCE { get; }
        public string BANK_ACCOUNT_NAME { get; }
        public string BANK_ACCOUNT_NUMBER { get; }
        public string BANK_ADDITIONALREF1 { get; }
        public string BANK_ADDITIONALREF2 { get; }
        public string BANK_ADDITIONALREF3 { get; }
        public string BANK_ADDRESS_1 { get; }
        public string BANK_ADDRESS_2 { get; }
        public string BANK_ADDRESS_3 { get; }
        public string BANK_ADDRESS_4 { get; }
        public string BANK_ADDRESS_5 { get; }
        public string BANK_BIC { get; }
        public string BANK_IBAN { get; }
        public string BANK_NAME { get; }
        public string BANK_ROLLNUMBER { get; }
        public string BANK_SORT_CODE { get; }
        public short BUREAU_CODE { get; }
        public short CAN_CHARGE { get; }
        public string CONTACT_NAME { get; }
        public string COUNTRY_CODE { get; }
        /// <summary>
        /// The carried-forward, brought-forward and limit figures are plain stored numbers. None of
        /// them is derived from the monthly properties.
        /// </summary>
        public double CREDIT_BF { get; }
        public double CREDIT_CF { get; }
        public double CREDIT_LIMIT { get; }
        /// <summary>
        /// Declaration order follows the same text sort, so iterating these properties by
        /// reflection yields MTH1, MTH10, MTH11, MTH12, MTH2 and so on. A year total or a
        /// month-by-month report must pick each property by its month number, not by its position.
        /// </summary>
        public double CREDIT_MTH1 { get; }
        public double CREDIT_MTH10 { get; }
        public double CREDIT_MTH11 { get; }
        public double CREDIT_MTH12 { get; }
        public double CREDIT_MTH2 { get; }
        public double CREDIT_MTH3 { get; }
        public double CREDIT_MTH4 { get; }
        public double CREDIT_MTH5 { get; }
        public double CREDIT_MTH6 { get; }
        public double CREDIT_MTH7 { get; }
        public double CREDIT_MTH8 { get; }
        public double CREDIT_MTH9 { get; }
        public string CREDIT_POSITION { get; }
        public short CREDIT_POS_CODE { get; }
        public string CREDIT_REF { get; }
        public byte CURRENCY { get; }
        public string C_ADDRESS_1 { get; }
        public string C_ADDRESS_2 { get; }
        public string C_ADDRESS_3 { get; }
        public string C_ADDRESS_4 { get; }
        public string C_ADDRESS_5 { get; }
        /// <summary>
        /// Each date defaults to DateTime.MinValue when the parameterless constructor is used. The
        /// full constructor stores whatever Kind and time of day the caller's DateTime carries.
        /// </summary>
        public DateTime DATE_ACCOUNT_OPENED { get; }
        public DateTime DATE_CREDIT_APPLIED { get; }
        public DateTime DATE_CREDIT_RECEIVED { get; }
        public DateTime DATE_LAST_CREDIT { get; }
        public DateTime DATE_NEXT_CREDIT { get; }
        public DateTime DECLARATION_VALID_FROM { get; }
        public int DEFAULT_FUND_ID { get; }
        public string DEF_NOM_CODE { get; }
        public string DEF_TAX_CODE { get; }
        public string DEL_ADDRESS_1 { get; }
        public string DEL_ADDRESS_2 { get; }
        public string DEL_ADDRESS_3 { get; }
        public string DEL_ADDRESS_4 { get; }
        public string DEL_ADDRESS_5 { get; }
        public string DEL_CONTACT_NAME { get; }
        public string DEL_FAX { get; }
        public string DEL_NAME { get; }
        public string DEL_TELEPHONE { get; }
        public string DEPT_NAME { get; }
        /// <summary>
        /// DEPT_NUMBER is a short and DEPT_NAME a separate string. Nothing keeps them consistent
        /// with each other.
        /// </summary>
        public short DEPT_NUMBER { get; }
        public string DIRECT_DEBITS_EMAIL { get; }
        public double DISCOUNT_RATE { get; }
        public byte DISCOUNT_TYPE { get; }
        public string DONOR_FORENAME { get; }
        public string DONOR_SURNAME { get; }
        public string DONOR_TITLE { get; }
        public string DUNS_NUMBER { get; }
        public string E_MAIL { get; }
        public string E_MAIL2 { get; }
        public string E_MAIL3 { get; }
        public string FACEBOOK_ADDRESS { get; }
        public string FAX { get; }
        public DateTime FIRST_INV_DATE { get; }
        public double FOREIGN_BALANCE { get; }
        public short GIFT_AID { get; }
        /// <summary>
        /// Flag-like values such as INACTIVE_FLAG are kept as raw bytes, not bools. The class
        /// attaches no meaning to 0 or non-zero, so any test on them is up to the reader.
        /// </summary>
        public byte INACTIVE_FLAG { get; }
        public double INVOICE_BF { get; }
        public double INVOICE_CF { get; }
        public double INVOICE_MTH1 { get; }
        public double INVOICE_MTH10 { get; }
        public double INVOICE_MTH11 { get; }
        public double INVOICE_MTH12 { get; }
        public double INVOICE_MTH2 { get; }
        public double INVOICE_MTH3 { get; }
        public double INVOICE_MTH4 { get; }
        public double INVOICE_MTH5 { get; }
        public double INVOICE_MTH6 { get; }
        public double INVOICE_MTH7 { get; }
        public double INVOICE_MTH8 { get; }
        public double INVOICE_MTH9 { get; }
        /// <summary>
        /// LAST_INV_DATE, LAST_PAYMENT_DATE and FIRST_INV_DATE are independent. Nothing checks
        /// their order, so a first date later than a last date is stored unchanged.
        /// </summary>
        public DateTime LAST_INV_DATE { get; }
        public DateTime LAST_PAYMENT_DATE { get; }
        public DateTime LAST_REFRESHED_DATE { get; }
        public short LETTERS_VIA_EMAIL { get; }
        public string LINKEDIN_ADDRESS { get; }
        public string MANDATEID { get; }
        public string MANDATEREF { get; }
        public string NAME { get; }
        public byte OVERRIDE_TAX_CODE { get; }
        public double PAYMENT_BF { get; }
        public double PAYMENT_CF { get; }
        /// <summary>
        /// Shorts range from -32768 to 32767. A caller holding an int must cast, and an unchecked
        /// cast wraps around: (short)40000 becomes -25536 before it ever reaches this property.
        /// </summary>
        public short PAYMENT_DUE_DAYS { get; }
        public short PAYMENT_DUE_FROM { get; }
        public string PAYMENT_DUE_FROM_TEXT { get; }
        public int PAYMENT_METHOD_ID { get; }
        /// <summary>
        /// PAYMENT_MTH1 to PAYMENT_MTH9 sit after PAYMENT_MTH12 in declaration order, like the
        /// credit and invoice groups. The same per-name lookup applies when reading them.
        /// </summary>
        public double PAYMENT_MTH1 { get; }
        public double PAYMENT_MTH10 { get; }
        public double PAYMENT_MTH11 { get; }
        public double PAYMENT_MTH12 { get; }
        public double PAYMENT_MTH2 { get; }
        public double PAYMENT_MTH3 { get; }
        public double PAYMENT_MTH4 { get; }
        public double PAYMENT_MTH5 { get; }
        public double PAYMENT_MTH6 { get; }
        public double PAYMENT_MTH7 { get; }
        public double PAYMENT_MTH8 { get; }
        public double PAYMENT_MTH9 { get; }
        public string PRICING_REF { get; }
        public short PRIORITY { get; }
        public double PRIOR_YEAR { get; }
        public double PROMISED_PAYMENT { get; }
        public DateTime PROMISED_PAYMENT_DATE { get; }
        public DateTime RECORD_CREATE_DATE { get; }
        /// <summary>
        /// RECORD_DELETED is stored, not acted on. An instance carrying a non-zero value behaves
        /// exactly like any other, so excluding such records is the caller's job.
        /// </summary>
        public byte RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public string REPORT_PASSWORD { get; }
        public short RESTRICT_MAIL { get; }
        public double SETTLEMENT_DISC_RATE { get; }
        public short SETTLEMENT_DUE_DAYS { get; }
        /// <summary>
        /// STATUS (byte), STATUS_NUMBER (short), STATUS_TEXT and STATUS_DESCRIPTION are four
        /// separate values. Nothing keeps them in step, and a byte status can only range from 0 to
        /// 255.
        /// </summary>
        public byte STATUS { get; }
        public string STATUS_DESCRIPTION { get; }
        public short STATUS_NUMBER { get; }
        public string STATUS_TEXT { get; }
        public string TELEPHONE { get; }
        public string TELEPHONE_2 { get; }
        public string TERMS { get; }
        public short TERMS_AGREED { get; }
        public string TRADE_CONTACT { get; }
        /// <summary>
        /// TURNOVER_MTD and TURNOVER_YTD are stored as given. They are not summed from the monthly
        /// invoice, credit or payment properties, so they can disagree with those figures.
        /// </summary>
        public double TURNOVER_MTD { get; }
        public double TURNOVER_YTD { get; }
        public string TWITTER_ADDRESS { get; }
        /// <summary>
        /// USE_BACS and USE_BSOC are shorts, unlike the byte flags above. A caller comparing flags
        /// across the record must allow for both types.
        /// </summary>
        public short USE_BACS { get; }
        public short USE_BSOC { get; }
        public string VAT_REG_NUMBER { get; }
        /// <summary>
        /// WEB_ADDRESS is the last parameter and the last property, so a positional call ends with
        /// it. An argument list one short or one long fails to compile rather than shifting values
        /// silently, unless the types happen to line up after a reordering.
        /// </summary>
        public string WEB_ADDRESS { get; }
    }
}
