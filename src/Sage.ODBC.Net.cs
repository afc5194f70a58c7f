/*
 * Defines immutable data holders, one class per table named in the comment above it, with one
 * get-only property per column. Each class has a parameterless constructor that leaves every
 * property at its default and a full constructor that copies each argument into the same-named
 * property; nothing can set them afterwards, so all values must be supplied at construction. No
 * class validates, converts or shares state, and none overrides equality, so two instances holding
 * identical values compare unequal. RECORD_DELETED's type differs between classes, and
 * control_data has none.
 */
using System;

namespace Sage.ODBC.Net
{
    //Linking to the table deleted_records
    public class deleted_records
    {
        /// <summary>
        /// Leaves FOREIGN_REF null, the dates at DateTime.MinValue and the numbers at zero; because
        /// the properties are get-only, an instance made this way stays empty for good.
        /// </summary>
        public deleted_records() { }
        /// <summary>
        /// Parameters follow the column names alphabetically, not by type, so a positional call
        /// that swaps RECORD_CREATE_DATE and RECORD_MODIFY_DATE still compiles; named arguments
        /// avoid that.
        /// </summary>
        public deleted_records(
            System.DateTime DELETION_DATE_TIME,
            byte[] FOREIGN_REF,
            Int16 FOREIGN_REF_TYPE,
            System.DateTime RECORD_CREATE_DATE,
            byte RECORD_DELETED,
            System.DateTime RECORD_MODIFY_DATE,
            int TABLE_ID)
        {
            // The `this.` prefix is needed because each parameter shadows its property; without it
            // the parameter is assigned to itself, the property keeps its default, and the
            // compiler only warns.
            this.DELETION_DATE_TIME = DELETION_DATE_TIME;
            // The array reference is stored as given, not copied, so later changes to the caller's
            // array show through FOREIGN_REF even though the property itself is get-only.
            this.FOREIGN_REF = FOREIGN_REF;
            this.FOREIGN_REF_TYPE = FOREIGN_REF_TYPE;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.TABLE_ID = TABLE_ID;
        }

        public System.DateTime DELETION_DATE_TIME { get; }
        public byte[] FOREIGN_REF { get; }
        public Int16 FOREIGN_REF_TYPE { get; }
        public System.DateTime RECORD_CREATE_DATE { get; }
        /// <summary>
        /// A byte here, while payment_info and account_status use Int16, so code reading the flag
        /// across classes cannot assume one type; any value from 0 to 255 is accepted unchecked.
        /// </summary>
        public byte RECORD_DELETED { get; }
        public System.DateTime RECORD_MODIFY_DATE { get; }
        public int TABLE_ID { get; }
    }

    //Linking to the table payment_method
    public class payment_method
    {
        public payment_method() { }
        /// <summary>
        /// ONLINE and READONLY are adjacent Int16 parameters, so passing them in the wrong order
        /// compiles and silently swaps the two values.
        /// </summary>
        public payment_method(
            string DESCRIPTION,
            Int16 ONLINE,
            Int16 READONLY,
            System.DateTime RECORD_CREATE_DATE,
            byte RECORD_DELETED,
            System.DateTime RECORD_MODIFY_DATE,
            int UNIQUE_ID)
        {
            this.DESCRIPTION = DESCRIPTION;
            this.ONLINE = ONLINE;
            this.READONLY = READONLY;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.UNIQUE_ID = UNIQUE_ID;
        }

        /// <summary>
        /// Stored as passed, so it may be null or empty; the parameterless constructor leaves it
        /// null.
        /// </summary>
        public string DESCRIPTION { get; }
        public Int16 ONLINE { get; }
        public Int16 READONLY { get; }
        public System.DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public System.DateTime RECORD_MODIFY_DATE { get; }
        public int UNIQUE_ID { get; }
    }

    //Linking to the table supplier_payment_info
    public class supplier_payment_info
    {
        public supplier_payment_info() { }
        /// <summary>
        /// Unlike its neighbours this class has no integer identifier, so ACCOUNT_REF is the only
        /// reference it carries.
        /// </summary>
        public supplier_payment_info(
            string ACCOUNT_REF,
            byte PAYEE_STATUS,
            string PAYEE_STATUS_DESCRIPTION,
            System.DateTime RECORD_CREATE_DATE,
            byte RECORD_DELETED,
            System.DateTime RECORD_MODIFY_DATE)
        {
            this.ACCOUNT_REF = ACCOUNT_REF;
            this.PAYEE_STATUS = PAYEE_STATUS;
            // Nothing links this text to PAYEE_STATUS, so the two can disagree if the caller
            // supplies mismatched values.
            this.PAYEE_STATUS_DESCRIPTION = PAYEE_STATUS_DESCRIPTION;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
        }

        public string ACCOUNT_REF { get; }
        public byte PAYEE_STATUS { get; }
        public string PAYEE_STATUS_DESCRIPTION { get; }
        public System.DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public System.DateTime RECORD_MODIFY_DATE { get; }
    }

    //Linking to the table payment_info
    public class payment_info
    {
        public payment_info() { }
        /// <summary>
        /// FINAL_AMOUNT_BASE and FOREIGN_SAGE_PAYMENTS_RATE are both double with a DateTime between
        /// them; the constructor applies no range or sign check, so zero or negative amounts and
        /// rates pass through.
        /// </summary>
        public payment_info(
            double FINAL_AMOUNT_BASE,
            System.DateTime FINAL_PAID_DATE,
            double FOREIGN_SAGE_PAYMENTS_RATE,
            byte PAYMENT_STATUS,
            string PAYMENT_STATUS_DESCRIPTION,
            System.DateTime RECORD_CREATE_DATE,
            Int16 RECORD_DELETED,
            System.DateTime RECORD_MODIFY_DATE,
            int TRAN_NUMBER)
        {
            this.FINAL_AMOUNT_BASE = FINAL_AMOUNT_BASE;
            this.FINAL_PAID_DATE = FINAL_PAID_DATE;
            this.FOREIGN_SAGE_PAYMENTS_RATE = FOREIGN_SAGE_PAYMENTS_RATE;
            this.PAYMENT_STATUS = PAYMENT_STATUS;
            this.PAYMENT_STATUS_DESCRIPTION = PAYMENT_STATUS_DESCRIPTION;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.TRAN_NUMBER = TRAN_NUMBER;
        }

        public double FINAL_AMOUNT_BASE { get; }
        public System.DateTime FINAL_PAID_DATE { get; }
        public double FOREIGN_SAGE_PAYMENTS_RATE { get; }
        public byte PAYMENT_STATUS { get; }
        public string PAYMENT_STATUS_DESCRIPTION { get; }
        public System.DateTime RECORD_CREATE_DATE { get; }
        /// <summary>
        /// Int16 here rather than byte; a byte flag from another class widens to this type
        /// implicitly, but the reverse needs an explicit cast.
        /// </summary>
        public Int16 RECORD_DELETED { get; }
        public System.DateTime RECORD_MODIFY_DATE { get; }
        public int TRAN_NUMBER { get; }
    }

    //Linking to the table account_status
    public class account_status
    {
        public account_status() { }
        /// <summary>
        /// NUMBER comes first only because of the alphabetical parameter order; it is an Int16 with
        /// no range check, so negative values are kept.
        /// </summary>
        public account_status(
            Int16 NUMBER,
            byte ON_HOLD,
            System.DateTime RECORD_CREATE_DATE,
            Int16 RECORD_DELETED,
            System.DateTime RECORD_MODIFY_DATE,
            string STATUS)
        {
            this.NUMBER = NUMBER;
            this.ON_HOLD = ON_HOLD;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.STATUS = STATUS;
        }

        public Int16 NUMBER { get; }
        /// <summary>
        /// A byte, unlike RECORD_DELETED in this same class, which is Int16; the constructor
        /// accepts any value without interpreting it.
        /// </summary>
        public byte ON_HOLD { get; }
        public System.DateTime RECORD_CREATE_DATE { get; }
        public Int16 RECORD_DELETED { get; }
        public System.DateTime RECORD_MODIFY_DATE { get; }
        public string STATUS { get; }
    }

    //Linking to the table direct_debit_payment_requests
    public class direct_debit_payment_requests
    {
        public direct_debit_payment_requests() { }
        /// <summary>
        /// With thirteen parameters, including three DateTime and four string values, positional
        /// calls are easy to misorder without a compile error, so named arguments are the safer way
        /// to build an instance.
        /// </summary>
        public direct_debit_payment_requests(
            System.DateTime DIRECT_DEBIT_CHARGE_DATE,
            Int16 DIRECT_DEBIT_INSTALMENT_NUMBER,
            double DIRECT_DEBIT_REQUESTED_AMOUNT,
            int DIRECT_DEBIT_RETRYCOUNT,
            byte DIRECT_DEBIT_STATUS,
            string DIRECT_DEBIT_STATUS_DESCRIPTION,
            string FAILURE_REASON,
            System.DateTime LAST_REFRESHED_DATE,
            string PAYMENT_REQUEST_ID,
            System.DateTime RECORD_CREATE_DATE,
            byte RECORD_DELETED,
            System.DateTime RECORD_MODIFY_DATE,
            int TRAN_NUMBER)
        {
            this.DIRECT_DEBIT_CHARGE_DATE = DIRECT_DEBIT_CHARGE_DATE;
            this.DIRECT_DEBIT_INSTALMENT_NUMBER = DIRECT_DEBIT_INSTALMENT_NUMBER;
            this.DIRECT_DEBIT_REQUESTED_AMOUNT = DIRECT_DEBIT_REQUESTED_AMOUNT;
            this.DIRECT_DEBIT_RETRYCOUNT = DIRECT_DEBIT_RETRYCOUNT;
            this.DIRECT_DEBIT_STATUS = DIRECT_DEBIT_STATUS;
            this.DIRECT_DEBIT_STATUS_DESCRIPTION = DIRECT_DEBIT_STATUS_DESCRIPTION;
            // May be null; no check ties it to DIRECT_DEBIT_STATUS, so a failure reason can be
            // present on any status value.
            this.FAILURE_REASON = FAILURE_REASON;
            this.LAST_REFRESHED_DATE = LAST_REFRESHED_DATE;
            this.PAYMENT_REQUEST_ID = PAYMENT_REQUEST_ID;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.TRAN_NUMBER = TRAN_NUMBER;
        }

        public System.DateTime DIRECT_DEBIT_CHARGE_DATE { get; }
        public Int16 DIRECT_DEBIT_INSTALMENT_NUMBER { get; }
        public double DIRECT_DEBIT_REQUESTED_AMOUNT { get; }
        /// <summary>
        /// A signed int with no lower bound, so a negative retry count is stored unchanged.
        /// </summary>
        public int DIRECT_DEBIT_RETRYCOUNT { get; }
        public byte DIRECT_DEBIT_STATUS { get; }
        public string DIRECT_DEBIT_STATUS_DESCRIPTION { get; }
        public string FAILURE_REASON { get; }
        public System.DateTime LAST_REFRESHED_DATE { get; }
        /// <summary>
        /// Held as a string, not a number, so any text, including null, is accepted.
        /// </summary>
        public string PAYMENT_REQUEST_ID { get; }
        public System.DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public System.DateTime RECORD_MODIFY_DATE { get; }
        public int TRAN_NUMBER { get; }
    }

    //Linking to the table bank_reconciliations
    public class bank_reconciliations
    {
        public bank_reconciliations() { }
        /// <summary>
        /// The constructor does not compare BANK_RECONCILIATION_OPENING_BALANCE with
        /// BANK_RECONCILIATION_END_BALANCE, nor BANK_RECONCILIATION_DATE with
        /// BANK_RECONCILIATION_END_DATE; an end date earlier than the start is kept as given.
        /// </summary>
        public bank_reconciliations(
            string BANK_RECONCILIATION_BANK_REF,
            System.DateTime BANK_RECONCILIATION_DATE,
            double BANK_RECONCILIATION_END_BALANCE,
            System.DateTime BANK_RECONCILIATION_END_DATE,
            int BANK_RECONCILIATION_ID,
            double BANK_RECONCILIATION_OPENING_BALANCE,
            string BANK_RECONCILIATION_STATEMENT_REF,
            string BANK_RECONCILIATION_USER_NAME,
            System.DateTime RECORD_CREATE_DATE,
            byte RECORD_DELETED,
            System.DateTime RECORD_MODIFY_DATE)
        {
            this.BANK_RECONCILIATION_BANK_REF = BANK_RECONCILIATION_BANK_REF;
            this.BANK_RECONCILIATION_DATE = BANK_RECONCILIATION_DATE;
            this.BANK_RECONCILIATION_END_BALANCE = BANK_RECONCILIATION_END_BALANCE;
            this.BANK_RECONCILIATION_END_DATE = BANK_RECONCILIATION_END_DATE;
            this.BANK_RECONCILIATION_ID = BANK_RECONCILIATION_ID;
            this.BANK_RECONCILIATION_OPENING_BALANCE = BANK_RECONCILIATION_OPENING_BALANCE;
            this.BANK_RECONCILIATION_STATEMENT_REF = BANK_RECONCILIATION_STATEMENT_REF;
            this.BANK_RECONCILIATION_USER_NAME = BANK_RECONCILIATION_USER_NAME;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
        }

        public string BANK_RECONCILIATION_BANK_REF { get; }
        public System.DateTime BANK_RECONCILIATION_DATE { get; }
        public double BANK_RECONCILIATION_END_BALANCE { get; }
        public System.DateTime BANK_RECONCILIATION_END_DATE { get; }
        /// <summary>
        /// The only integer field in this class; the constructor enforces neither uniqueness nor
        /// positivity.
        /// </summary>
        public int BANK_RECONCILIATION_ID { get; }
        public double BANK_RECONCILIATION_OPENING_BALANCE { get; }
        public string BANK_RECONCILIATION_STATEMENT_REF { get; }
        public string BANK_RECONCILIATION_USER_NAME { get; }
        public System.DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public System.DateTime RECORD_MODIFY_DATE { get; }
    }

    //Linking to the table invoice_payments_outlook_meta_data
    public class invoice_payments_outlook_meta_data
    {
        public invoice_payments_outlook_meta_data() { }
        /// <summary>
        /// META_DATA is kept as one opaque string; nothing here parses or checks its contents.
        /// </summary>
        public invoice_payments_outlook_meta_data(
            int INVOICE_NUMBER,
            string META_DATA,
            System.DateTime RECORD_CREATE_DATE,
            byte RECORD_DELETED,
            System.DateTime RECORD_MODIFY_DATE)
        {
            this.INVOICE_NUMBER = INVOICE_NUMBER;
            this.META_DATA = META_DATA;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
        }

        /// <summary>
        /// An int rather than a string, so an invoice reference with leading zeros would lose them
        /// before it reached this class.
        /// </summary>
        public int INVOICE_NUMBER { get; }
        public string META_DATA { get; }
        public System.DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public System.DateTime RECORD_MODIFY_DATE { get; }
    }

    //Linking to the table control_data
    public class control_data
    {
        public control_data() { }
        /// <summary>
        /// Eighteen consecutive string parameters mean any two can be swapped in a positional call
        /// without a compile error; this class also has no RECORD_DELETED or identifier member.
        /// </summary>
        public control_data(
            string NOM_ACCRUALS,
            string NOM_BAD_DEBTS,
            string NOM_CREDITORS,
            string NOM_CREDIT_CHARGES,
            string NOM_DEBTORS,
            string NOM_DEFAULT_BANK,
            string NOM_DEFAULT_SALES,
            string NOM_DEFREVALUATION,
            string NOM_DISCOUNT_PURCHASE,
            string NOM_DISCOUNT_SALES,
            string NOM_MANUALADJS,
            string NOM_MISPOSTINGS,
            string NOM_PREPAYMENTS,
            string NOM_RETAINED_EARNINGS,
            string NOM_SUSPENSE,
            string NOM_TAX_PURCHASE,
            string NOM_TAX_SALES,
            string NOM_VATLIABILITY,
            System.DateTime RECORD_CREATE_DATE,
            System.DateTime RECORD_MODIFY_DATE)
        {
            // Each assignment copies the string reference unchanged, with no trimming or null
            // check.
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
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
        }

        /// <summary>
        /// Every NOM_ property is a string that may be null, and the parameterless constructor
        /// leaves all of them null.
        /// </summary>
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
        /// <summary>
        /// The only non-string members; both default to DateTime.MinValue when the parameterless
        /// constructor is used.
        /// </summary>
        public System.DateTime RECORD_CREATE_DATE { get; }
        public System.DateTime RECORD_MODIFY_DATE { get; }
    }
}
