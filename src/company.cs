/*
 * Holds one company record as a fixed set of read-only values and does nothing besides storing
 * them. Values enter only through the long constructor, which copies each argument into the
 * property with the same name. The parameterless constructor leaves every property at its type
 * default. The properties have no setters, so ordinary code cannot change them after construction,
 * and a caller must gather every value before building the object. Parameters and properties both
 * follow ordinal text order of their names, and a positional caller has to match that order
 * exactly.
 */
using System;

namespace Sage.ODBC.Net
{
    /// <summary>
    /// A derived class can fill these properties only by chaining to one of the two constructors.
    /// Get-only auto-properties accept assignment only inside the constructors of the class that
    /// declares them, so a subclass constructor body cannot set them itself.
    /// </summary>
    public class company
    {

        /// <summary>
        /// Leaves every string null, every numeric value zero and every DateTime at
        /// DateTime.MinValue. With no setters, these defaults stay for the object's whole life, so
        /// this overload yields an empty record. It also lets the type satisfy a new() generic
        /// constraint.
        /// </summary>
        public company()
        {

        }


        /// <summary>
        /// Copies each argument unchanged into its property, with no validation, trimming or
        /// conversion, so null strings stay null and out-of-range codes are kept as passed.
        /// Arguments bind by position, and the list runs in ordinal text order, where an underscore
        /// sorts after capital letters. For example, CHARITYTAXREF comes before CHARITY_STATE
        /// because T sorts before the underscore, and C_ADDRESS_1 comes after CREDIT_REF for the
        /// same reason. Named arguments, such as NAME: value, keep a call correct without counting
        /// positions.
        /// </summary>
        public company( string ADDRESS_1, string ADDRESS_2, string ADDRESS_3, string ADDRESS_4, string ADDRESS_5, string ADDRESS_LABEL_1, string ADDRESS_LABEL_2, string ADDRESS_LABEL_3, string ADDRESS_LABEL_4, string ADDRESS_LABEL_5, short ALLOW_NEGATIVE_STOCK, short BUDGETING_METHOD, string CASH_REGISTER_BANK, string CASH_REGISTER_DISCREPENCIES_NOM, string CASH_REGISTER_SALES_NOM, short CASH_REGISTER_TAXCODE, byte CASH_REGISTER_TAX_INCLUSIVE_FLAG, string CC_LETTER_1, string CC_LETTER_2, string CC_LETTER_3, short CHARGE_DAYS, string CHARITYTAXREF, int CHARITY_STATE, System.DateTime CLEAR_AUDIT_TRAIL_DATE, System.DateTime CLOSED_LEDGER_CHECK_DATE, byte CLOSED_LEDGER_DATE_ENABLED, string COMPANYID, string COUNTRY_CODE, string CREDIT_REF, string C_ADDRESS_1, string C_ADDRESS_2, string C_ADDRESS_3, string C_ADDRESS_4, string C_ADDRESS_5, short DEFAULT_BUDGETING_CHART, short DEFAULT_CHART, short DEFAULT_CREDIT_BUREAU, string DEL_ADDRESS_1, string DEL_ADDRESS_2, string DEL_ADDRESS_3, string DEL_ADDRESS_4, string DEL_ADDRESS_5, string DEL_E_MAIL, string DEL_FAX, string DEL_NAME, string DEL_TELEPHONE, string DEL_WEB_ADDRESS, string DEPARTMENTS_LABEL, short DIRECT_DEBITS_ENABLED, System.DateTime DIRECT_DEBITS_LAST_SYNCED_DATE, string DUNS_NUMBER, short EBANKING_STATE, string END_OF_REPORT, string EORI_NUMBER, string E_MAIL, string FAX, string FEES_NOMINAL, short FINANCIAL_YEAR, string FIXEDASSETS_LABEL, double FLAT_RATE_VAT_PERCENT, short HMRC_PAYEE_ENABLED, byte HMRC_PAYEE_STATUS, string HMRC_PAYEE_STATUS_DESCRIPTION, string HOLDING_ACCOUNT, byte INVOICE_DISC_UNIT_PRICE, string INVOICE_PAYMENTS_STATE, System.DateTime LAST_BACKUP_DATE, int LAST_CHECK_DATA_COMMENTS, System.DateTime LAST_CHECK_DATA_DATE, int LAST_CHECK_DATA_ERRORS, int LAST_CHECK_DATA_WARNINGS, System.DateTime LAST_MONTH_END, System.DateTime LAST_RESTORE_DATE, int LAST_TRANSACTION_NUMBER, string L_ADDRESS_1, string L_ADDRESS_2, string L_ADDRESS_3, string L_ADDRESS_4, string L_ADDRESS_5, string L_NAME, int MTD_STATE, string NAME, string NOMINATED_BANK, string NOM_ACCRUALS, string NOM_BAD_DEBTS, string NOM_CREDITORS, string NOM_CREDIT_CHARGES, string NOM_DEBTORS, string NOM_DEFAULT_BANK, string NOM_DEFAULT_SALES, string NOM_DEFREVALUATION, string NOM_DISCOUNT_PURCHASE, string NOM_DISCOUNT_SALES, string NOM_MANUALADJS, string NOM_MISPOSTINGS, string NOM_PREPAYMENTS, string NOM_RETAINED_EARNINGS, string NOM_SUSPENSE, string NOM_TAX_PURCHASE, string NOM_TAX_SALES, string NOM_VATLIABILITY, short NON_VAT_TAX_CODE, short NO_DISCOUNT_PRICE_LIST, int NUMBER_OF_TRANSACTIONS, int OFFICE365_STATE, short PAYMENT_DUE_FROM_PURCHASE, string PAYMENT_DUE_FROM_PURCHASE_TEXT, short PAYMENT_DUE_FROM_SALES, string PAYMENT_DUE_FROM_SALES_TEXT, short PAYMENT_DUE_PURCHASE, short PAYMENT_DUE_SALES, int POP_CARRIAGE_DEPT, double POP_CARRIAGE_NET, string POP_CARRIAGE_NOM_CODE, int POP_CARRIAGE_TAX_CODE, int POP_GLOBAL_DEPT, string POP_GLOBAL_DETAILS, string POP_GLOBAL_NOM_CODE, int POP_GLOBAL_TAX_CODE, short PROGRAM_BUGFIX_VERSION, short PROGRAM_BUILD_VERSION, short PROGRAM_MAJOR_VERSION, short PROGRAM_MINOR_VERSION, string PROGRAM_TYPE, byte PROTX_ENABLED, string PROTX_LAST_SYNC_DATE, string PROTX_PASSWORD, string PROTX_USERID, string PROTX_VENDOR, short PURCHASE_AGED_PERIOD_1, short PURCHASE_AGED_PERIOD_2, short PURCHASE_AGED_PERIOD_3, short PURCHASE_AGED_PERIOD_4, byte PURCHASE_AGE_BY_MONTH, string PURCHASE_LABEL_1, string PURCHASE_LABEL_2, string PURCHASE_LABEL_3, short QTY_DECIMAL_PLACE, short QUOTES_TO_ORDERS, System.DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, System.DateTime RECORD_MODIFY_DATE, double SALES_ADD_DISC_1, double SALES_ADD_DISC_10, double SALES_ADD_DISC_2, double SALES_ADD_DISC_3, double SALES_ADD_DISC_4, double SALES_ADD_DISC_5, double SALES_ADD_DISC_6, double SALES_ADD_DISC_7, double SALES_ADD_DISC_8, double SALES_ADD_DISC_9, short SALES_AGED_PERIOD_1, short SALES_AGED_PERIOD_2, short SALES_AGED_PERIOD_3, short SALES_AGED_PERIOD_4, byte SALES_AGE_BY_MONTH, double SALES_AMOUNT_SOLD_1, double SALES_AMOUNT_SOLD_10, double SALES_AMOUNT_SOLD_2, double SALES_AMOUNT_SOLD_3, double SALES_AMOUNT_SOLD_4, double SALES_AMOUNT_SOLD_5, double SALES_AMOUNT_SOLD_6, double SALES_AMOUNT_SOLD_7, double SALES_AMOUNT_SOLD_8, double SALES_AMOUNT_SOLD_9, string SALES_LABEL_1, string SALES_LABEL_2, string SALES_LABEL_3, int SIPS_STATE, int SOP_CARRIAGE_DEPT, double SOP_CARRIAGE_NET, string SOP_CARRIAGE_NOM_CODE, int SOP_CARRIAGE_TAX_CODE, int SOP_GLOBAL_DEPT, string SOP_GLOBAL_DETAILS, string SOP_GLOBAL_NOM_CODE, int SOP_GLOBAL_TAX_CODE, byte START_MONTH, string STOCKCATEGORY_LABEL, string STOCK_DISCOUNT_A, string STOCK_DISCOUNT_B, string STOCK_DISCOUNT_C, string STOCK_DISCOUNT_D, string STOCK_DISCOUNT_E, string STOCK_LABEL_1, string STOCK_LABEL_2, string STOCK_LABEL_3, string TELEPHONE, short UNIT_DECIMAL_PLACE, byte VAT_CASH, string VAT_REG_NUMBER, string WEB_ADDRESS )
        {
            // Every assignment needs the this qualifier because each parameter shadows the
            // property of the same name. Written as ADDRESS_1 = ADDRESS_1, the line would assign
            // the parameter to itself and leave the property at its default, and it would still
            // compile.
            this.ADDRESS_1 = ADDRESS_1;
            this.ADDRESS_2 = ADDRESS_2;
            this.ADDRESS_3 = ADDRESS_3;
            this.ADDRESS_4 = ADDRESS_4;
            this.ADDRESS_5 = ADDRESS_5;
            this.ADDRESS_LABEL_1 = ADDRESS_LABEL_1;
            this.ADDRESS_LABEL_2 = ADDRESS_LABEL_2;
            this.ADDRESS_LABEL_3 = ADDRESS_LABEL_3;
            this.ADDRESS_LABEL_4 = ADDRESS_LABEL_4;
            this.ADDRESS_LABEL_5 = ADDRESS_LABEL_5;
            // The on/off style values do not share one type: ALLOW_NEGATIVE_STOCK and
            // DIRECT_DEBITS_ENABLED are shorts, while CLOSED_LEDGER_DATE_ENABLED and PROTX_ENABLED
            // are bytes. A byte argument widens to a short parameter implicitly, but an int or
            // short variable passed to a byte parameter needs an explicit cast. Nothing here
            // limits any of these values to 0 and 1.
            this.ALLOW_NEGATIVE_STOCK = ALLOW_NEGATIVE_STOCK;
            this.BUDGETING_METHOD = BUDGETING_METHOD;
            this.CASH_REGISTER_BANK = CASH_REGISTER_BANK;
            this.CASH_REGISTER_DISCREPENCIES_NOM = CASH_REGISTER_DISCREPENCIES_NOM;
            this.CASH_REGISTER_SALES_NOM = CASH_REGISTER_SALES_NOM;
            this.CASH_REGISTER_TAXCODE = CASH_REGISTER_TAXCODE;
            this.CASH_REGISTER_TAX_INCLUSIVE_FLAG = CASH_REGISTER_TAX_INCLUSIVE_FLAG;
            this.CC_LETTER_1 = CC_LETTER_1;
            this.CC_LETTER_2 = CC_LETTER_2;
            this.CC_LETTER_3 = CC_LETTER_3;
            this.CHARGE_DAYS = CHARGE_DAYS;
            this.CHARITYTAXREF = CHARITYTAXREF;
            this.CHARITY_STATE = CHARITY_STATE;
            // DateTime values are stored with whatever Kind the caller supplied, and no conversion
            // to local or universal time happens here. These parameters are not nullable, so a
            // caller with no date must still pass a value, such as DateTime.MinValue, and readers
            // cannot tell that value apart from a real one.
            this.CLEAR_AUDIT_TRAIL_DATE = CLEAR_AUDIT_TRAIL_DATE;
            this.CLOSED_LEDGER_CHECK_DATE = CLOSED_LEDGER_CHECK_DATE;
            this.CLOSED_LEDGER_DATE_ENABLED = CLOSED_LEDGER_DATE_ENABLED;
            this.COMPANYID = COMPANYID;
            this.COUNTRY_CODE = COUNTRY_CODE;
            this.CREDIT_REF = CREDIT_REF;
            // C_ADDRESS, DEL_ADDRESS and L_ADDRESS each repeat the five-line pattern of ADDRESS_1
            // to ADDRESS_5. The groups are independent, so passing one group leaves the others
            // exactly as their own arguments give them, with no fallback from one group to
            // another.
            this.C_ADDRESS_1 = C_ADDRESS_1;
            this.C_ADDRESS_2 = C_ADDRESS_2;
            this.C_ADDRESS_3 = C_ADDRESS_3;
            this.C_ADDRESS_4 = C_ADDRESS_4;
            this.C_ADDRESS_5 = C_ADDRESS_5;
            this.DEFAULT_BUDGETING_CHART = DEFAULT_BUDGETING_CHART;
            this.DEFAULT_CHART = DEFAULT_CHART;
            this.DEFAULT_CREDIT_BUREAU = DEFAULT_CREDIT_BUREAU;
            this.DEL_ADDRESS_1 = DEL_ADDRESS_1;
            this.DEL_ADDRESS_2 = DEL_ADDRESS_2;
            this.DEL_ADDRESS_3 = DEL_ADDRESS_3;
            this.DEL_ADDRESS_4 = DEL_ADDRESS_4;
            this.DEL_ADDRESS_5 = DEL_ADDRESS_5;
            this.DEL_E_MAIL = DEL_E_MAIL;
            this.DEL_FAX = DEL_FAX;
            this.DEL_NAME = DEL_NAME;
            this.DEL_TELEPHONE = DEL_TELEPHONE;
            this.DEL_WEB_ADDRESS = DEL_WEB_ADDRESS;
            this.DEPARTMENTS_LABEL = DEPARTMENTS_LABEL;
            this.DIRECT_DEBITS_ENABLED = DIRECT_DEBITS_ENABLED;
            this.DIRECT_DEBITS_LAST_SYNCED_DATE = DIRECT_DEBITS_LAST_SYNCED_DATE;
            this.DUNS_NUMBER = DUNS_NUMBER;
            this.EBANKING_STATE = EBANKING_STATE;
            this.END_OF_REPORT = END_OF_REPORT;
            this.EORI_NUMBER = EORI_NUMBER;
            this.E_MAIL = E_MAIL;
            this.FAX = FAX;
            this.FEES_NOMINAL = FEES_NOMINAL;
            this.FINANCIAL_YEAR = FINANCIAL_YEAR;
            this.FIXEDASSETS_LABEL = FIXEDASSETS_LABEL;
            // The rate is stored exactly as passed, with no scaling. The caller and every reader
            // must therefore agree on whether the number means a percentage, such as 20, or a
            // fraction, such as 0.2.
            this.FLAT_RATE_VAT_PERCENT = FLAT_RATE_VAT_PERCENT;
            this.HMRC_PAYEE_ENABLED = HMRC_PAYEE_ENABLED;
            this.HMRC_PAYEE_STATUS = HMRC_PAYEE_STATUS;
            this.HMRC_PAYEE_STATUS_DESCRIPTION = HMRC_PAYEE_STATUS_DESCRIPTION;
            this.HOLDING_ACCOUNT = HOLDING_ACCOUNT;
            this.INVOICE_DISC_UNIT_PRICE = INVOICE_DISC_UNIT_PRICE;
            this.INVOICE_PAYMENTS_STATE = INVOICE_PAYMENTS_STATE;
            // The check-data counts are ints and are kept as given. The constructor does not tie
            // them to LAST_CHECK_DATA_DATE, so a record can carry counts alongside
            // DateTime.MinValue as the date.
            this.LAST_BACKUP_DATE = LAST_BACKUP_DATE;
            this.LAST_CHECK_DATA_COMMENTS = LAST_CHECK_DATA_COMMENTS;
            this.LAST_CHECK_DATA_DATE = LAST_CHECK_DATA_DATE;
            this.LAST_CHECK_DATA_ERRORS = LAST_CHECK_DATA_ERRORS;
            this.LAST_CHECK_DATA_WARNINGS = LAST_CHECK_DATA_WARNINGS;
            this.LAST_MONTH_END = LAST_MONTH_END;
            this.LAST_RESTORE_DATE = LAST_RESTORE_DATE;
            // LAST_TRANSACTION_NUMBER and NUMBER_OF_TRANSACTIONS are separate parameters, and
            // nothing here relates one to the other. Each keeps whatever value it is passed.
            this.LAST_TRANSACTION_NUMBER = LAST_TRANSACTION_NUMBER;
            this.L_ADDRESS_1 = L_ADDRESS_1;
            this.L_ADDRESS_2 = L_ADDRESS_2;
            this.L_ADDRESS_3 = L_ADDRESS_3;
            this.L_ADDRESS_4 = L_ADDRESS_4;
            this.L_ADDRESS_5 = L_ADDRESS_5;
            this.L_NAME = L_NAME;
            this.MTD_STATE = MTD_STATE;
            this.NAME = NAME;
            this.NOMINATED_BANK = NOMINATED_BANK;
            // NOM_ACCRUALS to NOM_VATLIABILITY form an unbroken run of string parameters. Passing
            // two of them in swapped positions therefore compiles without any error and stores
            // each code under the other's name. Because they are strings, any leading zeros in
            // these codes are kept as written.
            this.NOM_ACCRUALS = NOM_ACCRUALS;
            this.NOM_BAD_DEBTS = NOM_BAD_DEBTS;
            this.NOM_CREDITORS = NOM_CREDITORS;
            this.NOM_CREDIT_CHARGES = NOM_CREDIT_CHARGES;
            this.NOM_DEBTORS = NOM_DEBTORS;
            this.NOM_DEFAULT_BANK = NOM_DEFAULT_BANK;
            this.NOM_DEFAULT_SALES = NOM_DEFAULT_SALES;
            this.NOM_DEFREVALUATION = NOM_DEFREVALUATION;
            this.NOM_DISCOUNT_PURCHASE = NOM_DISCOUNT_PURCHASE;
            this.NOM_DISCOUNT_SALES = NOM_DISCOUNT_SALES;
            this.NOM_MANUALADJS = NOM_MANUALADJS;
            this.NOM_MISPOSTINGS = NOM_MISPOSTINGS;
            this.NOM_PREPAYMENTS = NOM_PREPAYMENTS;
            this.NOM_RETAINED_EARNINGS = NOM_RETAINED_EARNINGS;
            this.NOM_SUSPENSE = NOM_SUSPENSE;
            this.NOM_TAX_PURCHASE = NOM_TAX_PURCHASE;
            this.NOM_TAX_SALES = NOM_TAX_SALES;
            this.NOM_VATLIABILITY = NOM_VATLIABILITY;
            // NON_VAT_TAX_CODE and CASH_REGISTER_TAXCODE are shorts, while the POP_ and SOP_ tax
            // codes below are ints. A value copied from one kind into the other needs a cast when
            // it does not fit a short.
            this.NON_VAT_TAX_CODE = NON_VAT_TAX_CODE;
            this.NO_DISCOUNT_PRICE_LIST = NO_DISCOUNT_PRICE_LIST;
            this.NUMBER_OF_TRANSACTIONS = NUMBER_OF_TRANSACTIONS;
            this.OFFICE365_STATE = OFFICE365_STATE;
            this.PAYMENT_DUE_FROM_PURCHASE = PAYMENT_DUE_FROM_PURCHASE;
            this.PAYMENT_DUE_FROM_PURCHASE_TEXT = PAYMENT_DUE_FROM_PURCHASE_TEXT;
            this.PAYMENT_DUE_FROM_SALES = PAYMENT_DUE_FROM_SALES;
            this.PAYMENT_DUE_FROM_SALES_TEXT = PAYMENT_DUE_FROM_SALES_TEXT;
            this.PAYMENT_DUE_PURCHASE = PAYMENT_DUE_PURCHASE;
            this.PAYMENT_DUE_SALES = PAYMENT_DUE_SALES;
            // The POP_ carriage and global values set here mirror the SOP_ values set further down
            // with the same types, namely int department, double net, string nominal code, int tax
            // code and string details. The two sets are stored separately and never copied into
            // each other.
            this.POP_CARRIAGE_DEPT = POP_CARRIAGE_DEPT;
            this.POP_CARRIAGE_NET = POP_CARRIAGE_NET;
            this.POP_CARRIAGE_NOM_CODE = POP_CARRIAGE_NOM_CODE;
            this.POP_CARRIAGE_TAX_CODE = POP_CARRIAGE_TAX_CODE;
            this.POP_GLOBAL_DEPT = POP_GLOBAL_DEPT;
            this.POP_GLOBAL_DETAILS = POP_GLOBAL_DETAILS;
            this.POP_GLOBAL_NOM_CODE = POP_GLOBAL_NOM_CODE;
            this.POP_GLOBAL_TAX_CODE = POP_GLOBAL_TAX_CODE;
            // Because of text order, the four version parts are taken as bugfix, build, major,
            // minor rather than major first. A positional call passing 3, 0, 1, 2 sets
            // PROGRAM_BUGFIX_VERSION to 3, PROGRAM_BUILD_VERSION to 0, PROGRAM_MAJOR_VERSION to 1
            // and PROGRAM_MINOR_VERSION to 2. Any comparison of versions must read the properties
            // in major, minor, build, bugfix order itself.
            this.PROGRAM_BUGFIX_VERSION = PROGRAM_BUGFIX_VERSION;
            this.PROGRAM_BUILD_VERSION = PROGRAM_BUILD_VERSION;
            this.PROGRAM_MAJOR_VERSION = PROGRAM_MAJOR_VERSION;
            this.PROGRAM_MINOR_VERSION = PROGRAM_MINOR_VERSION;
            this.PROGRAM_TYPE = PROGRAM_TYPE;
            this.PROTX_ENABLED = PROTX_ENABLED;
            // Unlike the other dates in this class, this value is a string. It is kept as the
            // caller's text with no parsing, so any format or a null is accepted and returned
            // unchanged.
            this.PROTX_LAST_SYNC_DATE = PROTX_LAST_SYNC_DATE;
            this.PROTX_PASSWORD = PROTX_PASSWORD;
            this.PROTX_USERID = PROTX_USERID;
            this.PROTX_VENDOR = PROTX_VENDOR;
            // The four aged periods are stored as given, and nothing requires PERIOD_1 to PERIOD_4
            // to rise in value. PURCHASE_AGE_BY_MONTH is kept alongside them without altering
            // them, and the SALES_ aged periods below follow the same pattern.
            this.PURCHASE_AGED_PERIOD_1 = PURCHASE_AGED_PERIOD_1;
            this.PURCHASE_AGED_PERIOD_2 = PURCHASE_AGED_PERIOD_2;
            this.PURCHASE_AGED_PERIOD_3 = PURCHASE_AGED_PERIOD_3;
            this.PURCHASE_AGED_PERIOD_4 = PURCHASE_AGED_PERIOD_4;
            this.PURCHASE_AGE_BY_MONTH = PURCHASE_AGE_BY_MONTH;
            this.PURCHASE_LABEL_1 = PURCHASE_LABEL_1;
            this.PURCHASE_LABEL_2 = PURCHASE_LABEL_2;
            this.PURCHASE_LABEL_3 = PURCHASE_LABEL_3;
            this.QTY_DECIMAL_PLACE = QTY_DECIMAL_PLACE;
            this.QUOTES_TO_ORDERS = QUOTES_TO_ORDERS;
            // By text order, RECORD_DELETED sits between the two record dates, so a positional
            // caller passes a DateTime, then a byte, then a DateTime here. The object is built and
            // readable whatever value RECORD_DELETED holds.
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            // The order here follows text sorting, so suffix 10 comes right after 1 and before 2.
            // A positional caller that passes the ten values in numeric order would put the second
            // value into SALES_ADD_DISC_10 and the third to tenth into SALES_ADD_DISC_2 to 9.
            this.SALES_ADD_DISC_1 = SALES_ADD_DISC_1;
            this.SALES_ADD_DISC_10 = SALES_ADD_DISC_10;
            this.SALES_ADD_DISC_2 = SALES_ADD_DISC_2;
            this.SALES_ADD_DISC_3 = SALES_ADD_DISC_3;
            this.SALES_ADD_DISC_4 = SALES_ADD_DISC_4;
            this.SALES_ADD_DISC_5 = SALES_ADD_DISC_5;
            this.SALES_ADD_DISC_6 = SALES_ADD_DISC_6;
            this.SALES_ADD_DISC_7 = SALES_ADD_DISC_7;
            this.SALES_ADD_DISC_8 = SALES_ADD_DISC_8;
            this.SALES_ADD_DISC_9 = SALES_ADD_DISC_9;
            this.SALES_AGED_PERIOD_1 = SALES_AGED_PERIOD_1;
            this.SALES_AGED_PERIOD_2 = SALES_AGED_PERIOD_2;
            this.SALES_AGED_PERIOD_3 = SALES_AGED_PERIOD_3;
            this.SALES_AGED_PERIOD_4 = SALES_AGED_PERIOD_4;
            this.SALES_AGE_BY_MONTH = SALES_AGE_BY_MONTH;
            // The sold amounts follow the same 1, 10, 2 to 9 order as the discounts above. Both
            // runs are ten doubles in a row, so the compiler cannot catch a value passed one slot
            // off in either run.
            this.SALES_AMOUNT_SOLD_1 = SALES_AMOUNT_SOLD_1;
            this.SALES_AMOUNT_SOLD_10 = SALES_AMOUNT_SOLD_10;
            this.SALES_AMOUNT_SOLD_2 = SALES_AMOUNT_SOLD_2;
            this.SALES_AMOUNT_SOLD_3 = SALES_AMOUNT_SOLD_3;
            this.SALES_AMOUNT_SOLD_4 = SALES_AMOUNT_SOLD_4;
            this.SALES_AMOUNT_SOLD_5 = SALES_AMOUNT_SOLD_5;
            this.SALES_AMOUNT_SOLD_6 = SALES_AMOUNT_SOLD_6;
            this.SALES_AMOUNT_SOLD_7 = SALES_AMOUNT_SOLD_7;
            this.SALES_AMOUNT_SOLD_8 = SALES_AMOUNT_SOLD_8;
            this.SALES_AMOUNT_SOLD_9 = SALES_AMOUNT_SOLD_9;
            this.SALES_LABEL_1 = SALES_LABEL_1;
            this.SALES_LABEL_2 = SALES_LABEL_2;
            this.SALES_LABEL_3 = SALES_LABEL_3;
            this.SIPS_STATE = SIPS_STATE;
            this.SOP_CARRIAGE_DEPT = SOP_CARRIAGE_DEPT;
            this.SOP_CARRIAGE_NET = SOP_CARRIAGE_NET;
            this.SOP_CARRIAGE_NOM_CODE = SOP_CARRIAGE_NOM_CODE;
            this.SOP_CARRIAGE_TAX_CODE = SOP_CARRIAGE_TAX_CODE;
            this.SOP_GLOBAL_DEPT = SOP_GLOBAL_DEPT;
            this.SOP_GLOBAL_DETAILS = SOP_GLOBAL_DETAILS;
            this.SOP_GLOBAL_NOM_CODE = SOP_GLOBAL_NOM_CODE;
            this.SOP_GLOBAL_TAX_CODE = SOP_GLOBAL_TAX_CODE;
            // START_MONTH accepts any byte from 0 to 255, and no month range is enforced when it
            // is stored.
            this.START_MONTH = START_MONTH;
            this.STOCKCATEGORY_LABEL = STOCKCATEGORY_LABEL;
            // STOCK_DISCOUNT_A to STOCK_DISCOUNT_E are strings, unlike the numeric SALES_ADD_DISC
            // values. No number format or culture is applied when they are stored.
            this.STOCK_DISCOUNT_A = STOCK_DISCOUNT_A;
            this.STOCK_DISCOUNT_B = STOCK_DISCOUNT_B;
            this.STOCK_DISCOUNT_C = STOCK_DISCOUNT_C;
            this.STOCK_DISCOUNT_D = STOCK_DISCOUNT_D;
            this.STOCK_DISCOUNT_E = STOCK_DISCOUNT_E;
            this.STOCK_LABEL_1 = STOCK_LABEL_1;
            this.STOCK_LABEL_2 = STOCK_LABEL_2;
            this.STOCK_LABEL_3 = STOCK_LABEL_3;
            this.TELEPHONE = TELEPHONE;
            // UNIT_DECIMAL_PLACE, like QTY_DECIMAL_PLACE, is only stored. Nothing in this class
            // rounds any amount or quantity to that number of places.
            this.UNIT_DECIMAL_PLACE = UNIT_DECIMAL_PLACE;
            this.VAT_CASH = VAT_CASH;
            this.VAT_REG_NUMBER = VAT_REG_NUMBER;
            // WEB_ADDRESS is the last parameter because its name sorts last. A new parameter
            // inserted at its text-order position shifts every later argument, so every positional
            // caller must be updated with it.
            this.WEB_ADDRESS = WEB_ADDRESS;
        }

        /// <summary>
        /// Each get-only auto-property has a hidden readonly backing field that can be set only in
        /// the constructors above. Every property type is a value type or string, so nothing
        /// reachable through the object can be altered after construction.
        /// </summary>
        public string ADDRESS_1 { get; }
        public string ADDRESS_2 { get; }
        public string ADDRESS_3 { get; }
        public string ADDRESS_4 { get; }
        public string ADDRESS_5 { get; }
        public string ADDRESS_LABEL_1 { get; }
        public string ADDRESS_LABEL_2 { get; }
        public string ADDRESS_LABEL_3 { get; }
        public string ADDRESS_LABEL_4 { get; }
        public string ADDRESS_LABEL_5 { get; }
        public short ALLOW_NEGATIVE_STOCK { get; }
        public short BUDGETING_METHOD { get; }
        public string CASH_REGISTER_BANK { get; }
        public string CASH_REGISTER_DISCREPENCIES_NOM { get; }
        public string CASH_REGISTER_SALES_NOM { get; }
        public short CASH_REGISTER_TAXCODE { get; }
        public byte CASH_REGISTER_TAX_INCLUSIVE_FLAG { get; }
        public string CC_LETTER_1 { get; }
        public string CC_LETTER_2 { get; }
        public string CC_LETTER_3 { get; }
        public short CHARGE_DAYS { get; }
        public string CHARITYTAXREF { get; }
        public int CHARITY_STATE { get; }
        public DateTime CLEAR_AUDIT_TRAIL_DATE { get; }
        public DateTime CLOSED_LEDGER_CHECK_DATE { get; }
        public byte CLOSED_LEDGER_DATE_ENABLED { get; }
        public string COMPANYID { get; }
        public string COUNTRY_CODE { get; }
        public string CREDIT_REF { get; }
        public string C_ADDRESS_1 { get; }
        public string C_ADDRESS_2 { get; }
        public string C_ADDRESS_3 { get; }
        public string C_ADDRESS_4 { get; }
        public string C_ADDRESS_5 { get; }
        public short DEFAULT_BUDGETING_CHART { get; }
        public short DEFAULT_CHART { get; }
        public short DEFAULT_CREDIT_BUREAU { get; }
        public string DEL_ADDRESS_1 { get; }
        public string DEL_ADDRESS_2 { get; }
        public string DEL_ADDRESS_3 { get; }
        public string DEL_ADDRESS_4 { get; }
        public string DEL_ADDRESS_5 { get; }
        public string DEL_E_MAIL { get; }
        public string DEL_FAX { get; }
        public string DEL_NAME { get; }
        public string DEL_TELEPHONE { get; }
        public string DEL_WEB_ADDRESS { get; }
        public string DEPARTMENTS_LABEL { get; }
        public short DIRECT_DEBITS_ENABLED { get; }
        public DateTime DIRECT_DEBITS_LAST_SYNCED_DATE { get; }
        public string DUNS_NUMBER { get; }
        public short EBANKING_STATE { get; }
        public string END_OF_REPORT { get; }
        public string EORI_NUMBER { get; }
        public string E_MAIL { get; }
        public string FAX { get; }
        public string FEES_NOMINAL { get; }
        public short FINANCIAL_YEAR { get; }
        public string FIXEDASSETS_LABEL { get; }
        public double FLAT_RATE_VAT_PERCENT { get; }
        public short HMRC_PAYEE_ENABLED { get; }
        public byte HMRC_PAYEE_STATUS { get; }
        public string HMRC_PAYEE_STATUS_DESCRIPTION { get; }
        public string HOLDING_ACCOUNT { get; }
        public byte INVOICE_DISC_UNIT_PRICE { get; }
        public string INVOICE_PAYMENTS_STATE { get; }
        public DateTime LAST_BACKUP_DATE { get; }
        public int LAST_CHECK_DATA_COMMENTS { get; }
        public DateTime LAST_CHECK_DATA_DATE { get; }
        public int LAST_CHECK_DATA_ERRORS { get; }
        public int LAST_CHECK_DATA_WARNINGS { get; }
        public DateTime LAST_MONTH_END { get; }
        public DateTime LAST_RESTORE_DATE { get; }
        public int LAST_TRANSACTION_NUMBER { get; }
        public string L_ADDRESS_1 { get; }
        public string L_ADDRESS_2 { get; }
        public string L_ADDRESS_3 { get; }
        public string L_ADDRESS_4 { get; }
        public string L_ADDRESS_5 { get; }
        public string L_NAME { get; }
        public int MTD_STATE { get; }
        public string NAME { get; }
        public string NOMINATED_BANK { get; }
        public string NOM_ACCRUALS { get; }
        public string NOM_BAD_DEBTS { get; }
        public string NOM_CREDITORS { get; }
        public string NOM_CREDIT_CHARGES { get; }
        public string NOM_DEBTORS { get; }
        public string NOM_DEFAULT_BANK { get; }
        public string NOM_DEFAULT_SALES { get; }
        public string NOM_DEFREVALUATION { get; }
        public string NOM_DISCOUNT_PURCHASE { get; }
        public string NOM_DISCOUNT_SALES { get; }
        public string NOM_MANUALADJS { get; }
        public string NOM_MISPOSTINGS { get; }
        public string NOM_PREPAYMENTS { get; }
        public string NOM_RETAINED_EARNINGS { get; }
        public string NOM_SUSPENSE { get; }
        public string NOM_TAX_PURCHASE { get; }
        public string NOM_TAX_SALES { get; }
        public string NOM_VATLIABILITY { get; }
        public short NON_VAT_TAX_CODE { get; }
        public short NO_DISCOUNT_PRICE_LIST { get; }
        public int NUMBER_OF_TRANSACTIONS { get; }
        public int OFFICE365_STATE { get; }
        public short PAYMENT_DUE_FROM_PURCHASE { get; }
        public string PAYMENT_DUE_FROM_PURCHASE_TEXT { get; }
        public short PAYMENT_DUE_FROM_SALES { get; }
        public string PAYMENT_DUE_FROM_SALES_TEXT { get; }
        public short PAYMENT_DUE_PURCHASE { get; }
        public short PAYMENT_DUE_SALES { get; }
        public int POP_CARRIAGE_DEPT { get; }
        public double POP_CARRIAGE_NET { get; }
        public string POP_CARRIAGE_NOM_CODE { get; }
        public int POP_CARRIAGE_TAX_CODE { get; }
        public int POP_GLOBAL_DEPT { get; }
        public string POP_GLOBAL_DETAILS { get; }
        public string POP_GLOBAL_NOM_CODE { get; }
        public int POP_GLOBAL_TAX_CODE { get; }
        public short PROGRAM_BUGFIX_VERSION { get; }
        public short PROGRAM_BUILD_VERSION { get; }
        public short PROGRAM_MAJOR_VERSION { get; }
        public short PROGRAM_MINOR_VERSION { get; }
        public string PROGRAM_TYPE { get; }
        public byte PROTX_ENABLED { get; }
        public string PROTX_LAST_SYNC_DATE { get; }
        public string PROTX_PASSWORD { get; }
        public string PROTX_USERID { get; }
        public string PROTX_VENDOR { get; }
        public short PURCHASE_AGED_PERIOD_1 { get; }
        public short PURCHASE_AGED_PERIOD_2 { get; }
        public short PURCHASE_AGED_PERIOD_3 { get; }
        public short PURCHASE_AGED_PERIOD_4 { get; }
        public byte PURCHASE_AGE_BY_MONTH { get; }
        public string PURCHASE_LABEL_1 { get; }
        public string PURCHASE_LABEL_2 { get; }
        public string PURCHASE_LABEL_3 { get; }
        public short QTY_DECIMAL_PLACE { get; }
        public short QUOTES_TO_ORDERS { get; }
        /// <summary>
        /// RECORD_CREATE_DATE and RECORD_MODIFY_DATE are not compared or updated here. A modify
        /// date earlier than the create date is stored as given.
        /// </summary>
        public DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        /// <summary>
        /// The property declarations repeat the constructor's text order, so SALES_ADD_DISC_10 is
        /// declared between _1 and _2 here as well. Declaration order has no effect on reading a
        /// property by name.
        /// </summary>
        public double SALES_ADD_DISC_1 { get; }
        public double SALES_ADD_DISC_10 { get; }
        public double SALES_ADD_DISC_2 { get; }
        public double SALES_ADD_DISC_3 { get; }
        public double SALES_ADD_DISC_4 { get; }
        public double SALES_ADD_DISC_5 { get; }
        public double SALES_ADD_DISC_6 { get; }
        public double SALES_ADD_DISC_7 { get; }
        public double SALES_ADD_DISC_8 { get; }
        public double SALES_ADD_DISC_9 { get; }
        public short SALES_AGED_PERIOD_1 { get; }
        public short SALES_AGED_PERIOD_2 { get; }
        public short SALES_AGED_PERIOD_3 { get; }
        public short SALES_AGED_PERIOD_4 { get; }
        public byte SALES_AGE_BY_MONTH { get; }
        public double SALES_AMOUNT_SOLD_1 { get; }
        public double SALES_AMOUNT_SOLD_10 { get; }
        public double SALES_AMOUNT_SOLD_2 { get; }
        public double SALES_AMOUNT_SOLD_3 { get; }
        public double SALES_AMOUNT_SOLD_4 { get; }
        public double SALES_AMOUNT_SOLD_5 { get; }
        public double SALES_AMOUNT_SOLD_6 { get; }
        public double SALES_AMOUNT_SOLD_7 { get; }
        public double SALES_AMOUNT_SOLD_8 { get; }
        public double SALES_AMOUNT_SOLD_9 { get; }
        public string SALES_LABEL_1 { get; }
        public string SALES_LABEL_2 { get; }
        public string SALES_LABEL_3 { get; }
        public int SIPS_STATE { get; }
        public int SOP_CARRIAGE_DEPT { get; }
        public double SOP_CARRIAGE_NET { get; }
        public string SOP_CARRIAGE_NOM_CODE { get; }
        public int SOP_CARRIAGE_TAX_CODE { get; }
        public int SOP_GLOBAL_DEPT { get; }
        public string SOP_GLOBAL_DETAILS { get; }
        public string SOP_GLOBAL_NOM_CODE { get; }
        public int SOP_GLOBAL_TAX_CODE { get; }
        public byte START_MONTH { get; }
        public string STOCKCATEGORY_LABEL { get; }
        public string STOCK_DISCOUNT_A { get; }
        public string STOCK_DISCOUNT_B { get; }
        public string STOCK_DISCOUNT_C { get; }
        public string STOCK_DISCOUNT_D { get; }
        public string STOCK_DISCOUNT_E { get; }
        public string STOCK_LABEL_1 { get; }
        public string STOCK_LABEL_2 { get; }
        public string STOCK_LABEL_3 { get; }
        public string TELEPHONE { get; }
        public short UNIT_DECIMAL_PLACE { get; }
        public byte VAT_CASH { get; }
        public string VAT_REG_NUMBER { get; }
        /// <summary>
        /// The parameterless constructor leaves this and every other string property null. Readers
        /// should allow for null here even on records built with the full constructor, since it
        /// accepts null for any string.
        /// </summary>
        public string WEB_ADDRESS { get; }
    }
} 
