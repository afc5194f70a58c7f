/*
 * Holds immutable row shapes for VAT figures, calendar entries, contact records and their lookup
 * lists, one class per shape. Each class pairs a parameterless constructor, which leaves every
 * property at its default, with a full constructor that copies each argument into the get-only
 * property of the same name. The full constructors list their parameters in ordinal alphabetical
 * order of name, the same order the properties are declared in, so positional calls must follow
 * that sorted order rather than any logical grouping. No constructor checks or converts its input,
 * and no class overrides Equals or GetHashCode, so two instances with identical values still
 * compare unequal and cannot act as value keys in a dictionary.
 */
using System;

namespace Sage.ODBC.Net
{
    /// <summary>
    /// Holds thirteen VAT detail values. Several neighbouring parameters share a type, such as
    /// DETAILS and NOMINAL, REF and TAX_CODE, or VAT_BOX_NAME, VAT_FLAG_CODE and VAT_TRAN_NAME.
    /// Swapping two of them in a positional call still compiles and stores each value under the
    /// other name.
    /// </summary>
    public class vat_details
    {
        /// <summary>
        /// Get-only auto-properties can be assigned only inside a constructor, so an object built
        /// here keeps its strings null, AMOUNT and the integers at 0, and DATE at DateTime.MinValue
        /// for its whole life.
        /// </summary>
        public vat_details() { }

        public vat_details(
            string ACCOUNT,
            double AMOUNT,
            DateTime DATE,
            string DETAILS,
            string NOMINAL,
            string REF,
            string TAX_CODE,
            int TRANSACTION_ID,
            string TRANSACTION_TYPE,
            int VAT_BOX,
            string VAT_BOX_NAME,
            string VAT_FLAG_CODE,
            string VAT_TRAN_NAME )
        {
            // The this. prefix is required because each parameter has the same name as its
            // property; a bare ACCOUNT = ACCOUNT would assign the parameter to itself and leave
            // the property at its default.
            this.ACCOUNT = ACCOUNT;
            this.AMOUNT = AMOUNT;
            this.DATE = DATE;
            this.DETAILS = DETAILS;
            this.NOMINAL = NOMINAL;
            this.REF = REF;
            this.TAX_CODE = TAX_CODE;
            this.TRANSACTION_ID = TRANSACTION_ID;
            this.TRANSACTION_TYPE = TRANSACTION_TYPE;
            this.VAT_BOX = VAT_BOX;
            this.VAT_BOX_NAME = VAT_BOX_NAME;
            this.VAT_FLAG_CODE = VAT_FLAG_CODE;
            this.VAT_TRAN_NAME = VAT_TRAN_NAME;

        }
        public string ACCOUNT { get; }
        /// <summary>
        /// AMOUNT is a double, so adding many amounts can carry binary rounding; for example 0.1 +
        /// 0.2 gives 0.30000000000000004 rather than 0.3.
        /// </summary>
        public double AMOUNT { get; }
        public DateTime DATE { get; }
        public string DETAILS { get; }
        public string NOMINAL { get; }
        public string REF { get; }
        public string TAX_CODE { get; }
        public int TRANSACTION_ID { get; }
        public string TRANSACTION_TYPE { get; }
        public int VAT_BOX { get; }
        public string VAT_BOX_NAME { get; }
        public string VAT_FLAG_CODE { get; }
        public string VAT_TRAN_NAME { get; }
    }

    /// <summary>
    /// VAT_BOX is a short here, while vat_details declares VAT_BOX as an int. Copying from
    /// vat_details therefore needs an explicit cast, and in an unchecked context (short)40000
    /// becomes -25536 because 40000 - 65536 = -25536.
    /// </summary>
    public class vat_adjustment
    {
        public vat_adjustment() { }

        public vat_adjustment(
            string REASON,
            double VALUE,
            short VAT_BOX )
        {
            this.REASON = REASON;
            this.VALUE = VALUE;
            this.VAT_BOX = VAT_BOX;

        }
        public string REASON { get; }
        public double VALUE { get; }
        public short VAT_BOX { get; }
    }

    /// <summary>
    /// Six of these values are DateTime, but RECEIPT_TIMESTAMP is a string, so it is stored exactly
    /// as passed and is never parsed or compared as a time here.
    /// </summary>
    public class vat_return_receipt
    {
        public vat_return_receipt() { }

        /// <summary>
        /// Because the parameters are sorted by name, PERIOD_END comes before PERIOD_START. A call
        /// that passes the period start first still compiles and swaps the two, and nothing here
        /// checks that PERIOD_START precedes PERIOD_END.
        /// </summary>
        public vat_return_receipt(
            string CURRENCY_SYMBOL,
            string DIRECTDEBIT_STATUS,
            DateTime DUE_DATE,
            string EXTRAINFO,
            string HMRC_REFERENCE,
            string NARRATIVE,
            DateTime PAYMENT_DATE,
            DateTime PERIOD_END,
            DateTime PERIOD_START,
            string RECEIPT_TIMESTAMP,
            byte RECEIPT_TYPE,
            DateTime RECORD_CREATE_DATE,
            byte RECORD_DELETED,
            DateTime RECORD_MODIFY_DATE,
            int UNIQUE_ID,
            double VAT_AMOUNT )
        {
            this.CURRENCY_SYMBOL = CURRENCY_SYMBOL;
            this.DIRECTDEBIT_STATUS = DIRECTDEBIT_STATUS;
            this.DUE_DATE = DUE_DATE;
            this.EXTRAINFO = EXTRAINFO;
            this.HMRC_REFERENCE = HMRC_REFERENCE;
            this.NARRATIVE = NARRATIVE;
            this.PAYMENT_DATE = PAYMENT_DATE;
            this.PERIOD_END = PERIOD_END;
            this.PERIOD_START = PERIOD_START;
            this.RECEIPT_TIMESTAMP = RECEIPT_TIMESTAMP;
            this.RECEIPT_TYPE = RECEIPT_TYPE;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.UNIQUE_ID = UNIQUE_ID;
            this.VAT_AMOUNT = VAT_AMOUNT;

        }
        public string CURRENCY_SYMBOL { get; }
        public string DIRECTDEBIT_STATUS { get; }
        public DateTime DUE_DATE { get; }
        public string EXTRAINFO { get; }
        public string HMRC_REFERENCE { get; }
        public string NARRATIVE { get; }
        public DateTime PAYMENT_DATE { get; }
        public DateTime PERIOD_END { get; }
        public DateTime PERIOD_START { get; }
        public string RECEIPT_TIMESTAMP { get; }
        /// <summary>
        /// RECEIPT_TYPE and RECORD_DELETED are raw bytes in the range 0 to 255, and no enum or
        /// range check here limits which of those values they hold.
        /// </summary>
        public byte RECEIPT_TYPE { get; }
        public DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public int UNIQUE_ID { get; }
        public double VAT_AMOUNT { get; }
    }

    /// <summary>
    /// DATE_FROM and DATE_TO are stored as given, with no check that DATE_FROM is not later than
    /// DATE_TO.
    /// </summary>
    public class vat_rev_charge_header
    {
        public vat_rev_charge_header() { }

        /// <summary>
        /// The three address lines are separate string parameters, so a caller with fewer lines
        /// must still pass some value, such as null, for each unused one.
        /// </summary>
        public vat_rev_charge_header(
            string ADDRESS_1,
            string ADDRESS_2,
            string ADDRESS_3,
            DateTime DATE_FROM,
            DateTime DATE_TO,
            string NAME,
            string VAT_NUMBER )
        {
            this.ADDRESS_1 = ADDRESS_1;
            this.ADDRESS_2 = ADDRESS_2;
            this.ADDRESS_3 = ADDRESS_3;
            this.DATE_FROM = DATE_FROM;
            this.DATE_TO = DATE_TO;
            this.NAME = NAME;
            this.VAT_NUMBER = VAT_NUMBER;

        }
        public string ADDRESS_1 { get; }
        public string ADDRESS_2 { get; }
        public string ADDRESS_3 { get; }
        public DateTime DATE_FROM { get; }
        public DateTime DATE_TO { get; }
        public string NAME { get; }
        public string VAT_NUMBER { get; }
    }

    /// <summary>
    /// The twelve MONTH_ values are separate double properties with no indexer, array or total, so
    /// code that sums or loops over a year must read all twelve by name.
    /// </summary>
    public class vat_rev_charge_return
    {
        public vat_rev_charge_return() { }

        /// <summary>
        /// The month parameters are in string-sorted order: MONTH_1, MONTH_10, MONTH_11, MONTH_12,
        /// MONTH_2 up to MONTH_9. A positional call that passes January to December in calendar
        /// order puts February's value into MONTH_10 and May's into MONTH_2. Use named arguments or
        /// keep to this exact order.
        /// </summary>
        public vat_rev_charge_return(
            string CUSTOMER_REF,
            double MONTH_1,
            double MONTH_10,
            double MONTH_11,
            double MONTH_12,
            double MONTH_2,
            double MONTH_3,
            double MONTH_4,
            double MONTH_5,
            double MONTH_6,
            double MONTH_7,
            double MONTH_8,
            double MONTH_9,
            string VAT_NUMBER )
        {
            // Each line pairs a property with the parameter of the same name, so the order of
            // these assignments has no effect on the result, even though the parameters themselves
            // are in sorted order.
            this.CUSTOMER_REF = CUSTOMER_REF;
            this.MONTH_1 = MONTH_1;
            this.MONTH_10 = MONTH_10;
            this.MONTH_11 = MONTH_11;
            this.MONTH_12 = MONTH_12;
            this.MONTH_2 = MONTH_2;
            this.MONTH_3 = MONTH_3;
            this.MONTH_4 = MONTH_4;
            this.MONTH_5 = MONTH_5;
            this.MONTH_6 = MONTH_6;
            this.MONTH_7 = MONTH_7;
            this.MONTH_8 = MONTH_8;
            this.MONTH_9 = MONTH_9;
            this.VAT_NUMBER = VAT_NUMBER;

        }
        public string CUSTOMER_REF { get; }
        public double MONTH_1 { get; }
        public double MONTH_10 { get; }
        public double MONTH_11 { get; }
        public double MONTH_12 { get; }
        public double MONTH_2 { get; }
        public double MONTH_3 { get; }
        public double MONTH_4 { get; }
        public double MONTH_5 { get; }
        public double MONTH_6 { get; }
        public double MONTH_7 { get; }
        public double MONTH_8 { get; }
        public double MONTH_9 { get; }
        public string VAT_NUMBER { get; }
    }

    /// <summary>
    /// TRANS_NO sorts before TRAN_TYPE because ordinal comparison ranks 'S' (0x53) below '_'
    /// (0x5F). This is why the int parameter sits between the strings NOMINAL_REF and TRAN_TYPE.
    /// </summary>
    public class vat_rev_charge_detail
    {
        public vat_rev_charge_detail() { }

        public vat_rev_charge_detail(
            double AMOUNT,
            string CUSTOMER_REF,
            DateTime DATE,
            string NOMINAL_REF,
            int TRANS_NO,
            string TRAN_TYPE,
            string VAT_NUMBER )
        {
            this.AMOUNT = AMOUNT;
            this.CUSTOMER_REF = CUSTOMER_REF;
            this.DATE = DATE;
            this.NOMINAL_REF = NOMINAL_REF;
            this.TRANS_NO = TRANS_NO;
            this.TRAN_TYPE = TRAN_TYPE;
            this.VAT_NUMBER = VAT_NUMBER;

        }
        public double AMOUNT { get; }
        public string CUSTOMER_REF { get; }
        public DateTime DATE { get; }
        public string NOMINAL_REF { get; }
        public int TRANS_NO { get; }
        public string TRAN_TYPE { get; }
        public string VAT_NUMBER { get; }
    }

    /// <summary>
    /// Holds twenty-eight event values that use two kinds of time. CREATION_TIME, END_TIME,
    /// START_TIME and the other _TIME values are doubles, while RECORD_CREATE_DATE and
    /// RECORD_MODIFY_DATE are DateTime, and this class offers no conversion between the two.
    /// </summary>
    public class calendar_event
    {
        public calendar_event() { }

        /// <summary>
        /// The sorted order puts END_TIME well before START_TIME, and ORIGINAL_END_TIME before
        /// ORIGINAL_START_TIME. Positional callers must therefore pass end before start, and
        /// nothing here checks that either pair is in order.
        /// </summary>
        public calendar_event(
            string ACCOUNT,
            int ACCOUNTTYPE,
            byte BUSY_STATUS,
            string CONTACT,
            double CREATION_TIME,
            double END_TIME,
            short HAS_REMINDER,
            byte IMPORTANCE,
            short IS_ALL_DAY_EVENT,
            short IS_COMPLETED,
            short IS_DELETED_OCCURRENCE,
            int LABEL_ID,
            double LAST_MODIFICATION_TIME,
            string LOCATION,
            double NEXTREMINDERTIME,
            byte OCCURRENCE_TYPE,
            int OFFSET,
            double ORIGINAL_END_TIME,
            double ORIGINAL_START_TIME,
            DateTime RECORD_CREATE_DATE,
            byte RECORD_DELETED,
            DateTime RECORD_MODIFY_DATE,
            int RECURRENCE_PATTERN_ID,
            int REMINDER_MINUTES_BEFORE_START,
            double START_TIME,
            string SUBJECT,
            int UNIQUE_ID,
            string USERNAME )
        {
            this.ACCOUNT = ACCOUNT;
            this.ACCOUNTTYPE = ACCOUNTTYPE;
            this.BUSY_STATUS = BUSY_STATUS;
            this.CONTACT = CONTACT;
            this.CREATION_TIME = CREATION_TIME;
            this.END_TIME = END_TIME;
            // HAS_REMINDER and the three IS_ values are stored as short rather than bool, so
            // callers get the raw integer and this class maps nothing to true or false.
            this.HAS_REMINDER = HAS_REMINDER;
            this.IMPORTANCE = IMPORTANCE;
            this.IS_ALL_DAY_EVENT = IS_ALL_DAY_EVENT;
            this.IS_COMPLETED = IS_COMPLETED;
            this.IS_DELETED_OCCURRENCE = IS_DELETED_OCCURRENCE;
            this.LABEL_ID = LABEL_ID;
            this.LAST_MODIFICATION_TIME = LAST_MODIFICATION_TIME;
            this.LOCATION = LOCATION;
            // NEXTREMINDERTIME is not computed here from START_TIME and
            // REMINDER_MINUTES_BEFORE_START; all three keep exactly the values passed in, so
            // changing one does not update the others.
            this.NEXTREMINDERTIME = NEXTREMINDERTIME;
            this.OCCURRENCE_TYPE = OCCURRENCE_TYPE;
            this.OFFSET = OFFSET;
            this.ORIGINAL_END_TIME = ORIGINAL_END_TIME;
            this.ORIGINAL_START_TIME = ORIGINAL_START_TIME;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            // LABEL_ID and RECURRENCE_PATTERN_ID are plain ints, and nothing here ties them to any
            // other object or checks that a matching one exists.
            this.RECURRENCE_PATTERN_ID = RECURRENCE_PATTERN_ID;
            this.REMINDER_MINUTES_BEFORE_START = REMINDER_MINUTES_BEFORE_START;
            this.START_TIME = START_TIME;
            this.SUBJECT = SUBJECT;
            this.UNIQUE_ID = UNIQUE_ID;
            this.USERNAME = USERNAME;

        }
        public string ACCOUNT { get; }
        public int ACCOUNTTYPE { get; }
        public byte BUSY_STATUS { get; }
        public string CONTACT { get; }
        public double CREATION_TIME { get; }
        public double END_TIME { get; }
        public short HAS_REMINDER { get; }
        public byte IMPORTANCE { get; }
        public short IS_ALL_DAY_EVENT { get; }
        public short IS_COMPLETED { get; }
        public short IS_DELETED_OCCURRENCE { get; }
        public int LABEL_ID { get; }
        public double LAST_MODIFICATION_TIME { get; }
        public string LOCATION { get; }
        public double NEXTREMINDERTIME { get; }
        public byte OCCURRENCE_TYPE { get; }
        public int OFFSET { get; }
        public double ORIGINAL_END_TIME { get; }
        public double ORIGINAL_START_TIME { get; }
        public DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public int RECURRENCE_PATTERN_ID { get; }
        public int REMINDER_MINUTES_BEFORE_START { get; }
        public double START_TIME { get; }
        public string SUBJECT { get; }
        public int UNIQUE_ID { get; }
        public string USERNAME { get; }
    }

    /// <summary>
    /// COLOR is a single int with no unpacking into parts, and READ_ONLY is a short rather than a
    /// bool, so both reach callers exactly as they were passed.
    /// </summary>
    public class calendar_event_label
    {
        public calendar_event_label() { }

        public calendar_event_label(
            int COLOR,
            string NAME,
            short READ_ONLY,
            DateTime RECORD_CREATE_DATE,
            byte RECORD_DELETED,
            DateTime RECORD_MODIFY_DATE,
            int UNIQUE_ID )
        {
            this.COLOR = COLOR;
            this.NAME = NAME;
            this.READ_ONLY = READ_ONLY;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.UNIQUE_ID = UNIQUE_ID;

        }
        public int COLOR { get; }
        public string NAME { get; }
        public short READ_ONLY { get; }
        public DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public int UNIQUE_ID { get; }
    }

    /// <summary>
    /// Unlike most classes here that carry RECORD_ dates, this one has no UNIQUE_ID, so any lookup
    /// or comparison has to use LOCATION, POSITION_IN_LIST or the dates.
    /// </summary>
    public class calendar_event_location
    {
        public calendar_event_location() { }

        public calendar_event_location(
            string LOCATION,
            int POSITION_IN_LIST,
            DateTime RECORD_CREATE_DATE,
            byte RECORD_DELETED,
            DateTime RECORD_MODIFY_DATE )
        {
            this.LOCATION = LOCATION;
            // Each object knows only its own POSITION_IN_LIST, so nothing here keeps positions
            // unique or without gaps across instances.
            this.POSITION_IN_LIST = POSITION_IN_LIST;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;

        }
        public string LOCATION { get; }
        public int POSITION_IN_LIST { get; }
        public DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
    }

    /// <summary>
    /// Keeps daily, weekly, monthly and yearly settings side by side in one flat object. Every
    /// field always holds a value, so a consumer that needs only one group must choose it from the
    /// values itself, because nothing here does that.
    /// </summary>
    public class calendar_recurrence_pattern
    {
        public calendar_recurrence_pattern() { }

        /// <summary>
        /// Constant literals in range convert implicitly to the byte and short parameters, but an
        /// int variable needs an explicit cast. That cast wraps silently in an unchecked context,
        /// so (byte)300 becomes 44. Neighbouring int parameters such as MONTHLY_DAY_OF_MONTH and
        /// MONTHLY_INTERVAL_IN_MONTHS can also be swapped without a compile error.
        /// </summary>
        public calendar_recurrence_pattern(
            int DAILY_INTERVAL_IN_DAYS,
            short DAILY_WEEKDAYS_ONLY,
            int DURATION_IN_MINUTES,
            DateTime END_DATE,
            byte END_TYPE,
            int MONTHLY_DAY_OF_MONTH,
            int MONTHLY_INTERVAL_IN_MONTHS,
            byte MONTHLY_NTH_DAY_OCCURRENCE,
            short MONTHLY_NTH_DAY_OF_WEEK,
            int MONTHLY_NTH_INTERVAL_IN_MONTHS,
            DateTime RECORD_CREATE_DATE,
            short RECORD_DELETED,
            DateTime RECORD_MODIFY_DATE,
            byte RECURRENCE_PERIOD,
            DateTime START_DATE,
            double START_TIME,
            int TOTAL_OCCURRENCES,
            int UNIQUE_ID,
            int WEEKLY_DAYS_OF_WEEK,
            int WEEKLY_INTERVAL_IN_WEEKS,
            int YEARLY_DAY_OF_MONTH,
            int YEARLY_MONTH_OF_YEAR,
            byte YEARLY_NTH_DAY_OCCURRENCE,
            short YEARLY_NTH_DAY_OF_WEEK,
            int YEARLY_NTH_MONTH_OF_YEAR )
        {
            this.DAILY_INTERVAL_IN_DAYS = DAILY_INTERVAL_IN_DAYS;
            this.DAILY_WEEKDAYS_ONLY = DAILY_WEEKDAYS_ONLY;
            this.DURATION_IN_MINUTES = DURATION_IN_MINUTES;
            this.END_DATE = END_DATE;
            this.END_TYPE = END_TYPE;
            this.MONTHLY_DAY_OF_MONTH = MONTHLY_DAY_OF_MONTH;
            this.MONTHLY_INTERVAL_IN_MONTHS = MONTHLY_INTERVAL_IN_MONTHS;
            this.MONTHLY_NTH_DAY_OCCURRENCE = MONTHLY_NTH_DAY_OCCURRENCE;
            this.MONTHLY_NTH_DAY_OF_WEEK = MONTHLY_NTH_DAY_OF_WEEK;
            this.MONTHLY_NTH_INTERVAL_IN_MONTHS = MONTHLY_NTH_INTERVAL_IN_MONTHS;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            // RECORD_DELETED is a short in this class, while every other class here declares it as
            // a byte, so code that reads it across classes must not assume one integer width.
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.RECURRENCE_PERIOD = RECURRENCE_PERIOD;
            this.START_DATE = START_DATE;
            // START_DATE is a DateTime and START_TIME is a double, and the two are kept apart;
            // nothing here combines them into one moment.
            this.START_TIME = START_TIME;
            this.TOTAL_OCCURRENCES = TOTAL_OCCURRENCES;
            this.UNIQUE_ID = UNIQUE_ID;
            this.WEEKLY_DAYS_OF_WEEK = WEEKLY_DAYS_OF_WEEK;
            this.WEEKLY_INTERVAL_IN_WEEKS = WEEKLY_INTERVAL_IN_WEEKS;
            this.YEARLY_DAY_OF_MONTH = YEARLY_DAY_OF_MONTH;
            this.YEARLY_MONTH_OF_YEAR = YEARLY_MONTH_OF_YEAR;
            this.YEARLY_NTH_DAY_OCCURRENCE = YEARLY_NTH_DAY_OCCURRENCE;
            this.YEARLY_NTH_DAY_OF_WEEK = YEARLY_NTH_DAY_OF_WEEK;
            this.YEARLY_NTH_MONTH_OF_YEAR = YEARLY_NTH_MONTH_OF_YEAR;

        }
        public int DAILY_INTERVAL_IN_DAYS { get; }
        public short DAILY_WEEKDAYS_ONLY { get; }
        public int DURATION_IN_MINUTES { get; }
        public DateTime END_DATE { get; }
        public byte END_TYPE { get; }
        public int MONTHLY_DAY_OF_MONTH { get; }
        public int MONTHLY_INTERVAL_IN_MONTHS { get; }
        public byte MONTHLY_NTH_DAY_OCCURRENCE { get; }
        public short MONTHLY_NTH_DAY_OF_WEEK { get; }
        public int MONTHLY_NTH_INTERVAL_IN_MONTHS { get; }
        public DateTime RECORD_CREATE_DATE { get; }
        public short RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public byte RECURRENCE_PERIOD { get; }
        public DateTime START_DATE { get; }
        public double START_TIME { get; }
        public int TOTAL_OCCURRENCES { get; }
        public int UNIQUE_ID { get; }
        public int WEEKLY_DAYS_OF_WEEK { get; }
        public int WEEKLY_INTERVAL_IN_WEEKS { get; }
        public int YEARLY_DAY_OF_MONTH { get; }
        public int YEARLY_MONTH_OF_YEAR { get; }
        public byte YEARLY_NTH_DAY_OCCURRENCE { get; }
        public short YEARLY_NTH_DAY_OF_WEEK { get; }
        public int YEARLY_NTH_MONTH_OF_YEAR { get; }
    }

    /// <summary>
    /// Holds thirty-four contact values. DURATION, END, START, CONTACT_DATE and both FOLLOW_UP_
    /// times are all DateTime, not TimeSpan. Nothing here derives DURATION from START and END or
    /// checks that they agree.
    /// </summary>
    public class contact_history
    {
        public contact_history() { }

        /// <summary>
        /// The sorted order puts END before START and splits FOLLOW_UP_DATE from FOLLOW_UP_TIME
        /// with the int FOLLOW_UP_EVENT_ID, so a positional call must keep exactly this sequence.
        /// </summary>
        public contact_history(
            string ADDRESS1,
            string ADDRESS2,
            string ADDRESS3,
            string ADDRESS4,
            string ADDRESS5,
            double BALANCE,
            string CONTACT,
            DateTime CONTACT_DATE,
            int CONTACT_TYPE,
            DateTime DURATION,
            DateTime END,
            DateTime FOLLOW_UP_DATE,
            int FOLLOW_UP_EVENT_ID,
            DateTime FOLLOW_UP_TIME,
            int LOCATION,
            int MAJOR_TYPE,
            string NOTES1,
            string NOTES2,
            string NOTES3,
            int OFFSET,
            int OUTCOME,
            double PROMISED_PAYMENT,
            DateTime PROMISED_PAYMENT_DATE,
            DateTime RECORD_CREATE_DATE,
            byte RECORD_DELETED,
            DateTime RECORD_MODIFY_DATE,
            string REFN,
            string SAL_PUR,
            DateTime START,
            int STYLE,
            string SUBJECT,
            string TELEPHONE,
            int UNIQUE_ID,
            string USERNAME )
        {
            this.ADDRESS1 = ADDRESS1;
            this.ADDRESS2 = ADDRESS2;
            this.ADDRESS3 = ADDRESS3;
            this.ADDRESS4 = ADDRESS4;
            this.ADDRESS5 = ADDRESS5;
            this.BALANCE = BALANCE;
            this.CONTACT = CONTACT;
            this.CONTACT_DATE = CONTACT_DATE;
            this.CONTACT_TYPE = CONTACT_TYPE;
            this.DURATION = DURATION;
            this.END = END;
            this.FOLLOW_UP_DATE = FOLLOW_UP_DATE;
            this.FOLLOW_UP_EVENT_ID = FOLLOW_UP_EVENT_ID;
            this.FOLLOW_UP_TIME = FOLLOW_UP_TIME;
            // LOCATION is an int here, while calendar_event and calendar_event_location declare
            // LOCATION as a string, so values with this name cannot be copied between those
            // classes without a conversion.
            this.LOCATION = LOCATION;
            this.MAJOR_TYPE = MAJOR_TYPE;
            this.NOTES1 = NOTES1;
            this.NOTES2 = NOTES2;
            this.NOTES3 = NOTES3;
            this.OFFSET = OFFSET;
            this.OUTCOME = OUTCOME;
            this.PROMISED_PAYMENT = PROMISED_PAYMENT;
            this.PROMISED_PAYMENT_DATE = PROMISED_PAYMENT_DATE;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.REFN = REFN;
            this.SAL_PUR = SAL_PUR;
            this.START = START;
            this.STYLE = STYLE;
            this.SUBJECT = SUBJECT;
            this.TELEPHONE = TELEPHONE;
            this.UNIQUE_ID = UNIQUE_ID;
            this.USERNAME = USERNAME;

        }
        public string ADDRESS1 { get; }
        public string ADDRESS2 { get; }
        public string ADDRESS3 { get; }
        public string ADDRESS4 { get; }
        public string ADDRESS5 { get; }
        public double BALANCE { get; }
        public string CONTACT { get; }
        public DateTime CONTACT_DATE { get; }
        /// <summary>
        /// CONTACT_TYPE and MAJOR_TYPE are int here, while contact_history_contact_type holds its
        /// CONTACT_TYPE and CONTACT_MAJOR_TYPE as byte. A byte widens to int implicitly, but going
        /// the other way needs an explicit cast.
        /// </summary>
        public int CONTACT_TYPE { get; }
        public DateTime DURATION { get; }
        public DateTime END { get; }
        public DateTime FOLLOW_UP_DATE { get; }
        public int FOLLOW_UP_EVENT_ID { get; }
        public DateTime FOLLOW_UP_TIME { get; }
        public int LOCATION { get; }
        public int MAJOR_TYPE { get; }
        public string NOTES1 { get; }
        public string NOTES2 { get; }
        public string NOTES3 { get; }
        public int OFFSET { get; }
        public int OUTCOME { get; }
        public double PROMISED_PAYMENT { get; }
        public DateTime PROMISED_PAYMENT_DATE { get; }
        public DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public string REFN { get; }
        public string SAL_PUR { get; }
        public DateTime START { get; }
        public int STYLE { get; }
        public string SUBJECT { get; }
        public string TELEPHONE { get; }
        public int UNIQUE_ID { get; }
        public string USERNAME { get; }
    }

    /// <summary>
    /// The LETTER_TYPE property differs from the class name letter_type only by letter case. C#
    /// allows this because identifiers are case-sensitive, but a member with exactly its enclosing
    /// type's name does not compile.
    /// </summary>
    public class letter_type
    {
        public letter_type() { }

        /// <summary>
        /// USED_FOR_CUSTOMERS and USED_FOR_SUPPLIERS are adjacent short parameters, so a positional
        /// call that swaps them compiles and stores each value under the other name.
        /// </summary>
        public letter_type(
            string DESCRIPTION,
            byte LETTER_TYPE,
            DateTime RECORD_CREATE_DATE,
            byte RECORD_DELETED,
            DateTime RECORD_MODIFY_DATE,
            int UNIQUE_ID,
            short USED_FOR_CUSTOMERS,
            short USED_FOR_SUPPLIERS )
        {
            this.DESCRIPTION = DESCRIPTION;
            this.LETTER_TYPE = LETTER_TYPE;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.UNIQUE_ID = UNIQUE_ID;
            this.USED_FOR_CUSTOMERS = USED_FOR_CUSTOMERS;
            this.USED_FOR_SUPPLIERS = USED_FOR_SUPPLIERS;

        }
        public string DESCRIPTION { get; }
        public byte LETTER_TYPE { get; }
        public DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public int UNIQUE_ID { get; }
        public short USED_FOR_CUSTOMERS { get; }
        public short USED_FOR_SUPPLIERS { get; }
    }

    /// <summary>
    /// Like calendar_event_location, this class has RECORD_ dates but no UNIQUE_ID. ADDRESS_ID is a
    /// string while ADDRESS_REF is an int, so the two are not interchangeable.
    /// </summary>
    public class communication_address
    {
        public communication_address() { }

        public communication_address(
            string ACCOUNT_REF,
            byte ACCOUNT_TYPE,
            string ADDRESS_ID,
            int ADDRESS_REF,
            int LETTER_TYPE_ID,
            short PREFERRED_EMAIL,
            DateTime RECORD_CREATE_DATE,
            byte RECORD_DELETED,
            DateTime RECORD_MODIFY_DATE )
        {
            this.ACCOUNT_REF = ACCOUNT_REF;
            this.ACCOUNT_TYPE = ACCOUNT_TYPE;
            this.ADDRESS_ID = ADDRESS_ID;
            this.ADDRESS_REF = ADDRESS_REF;
            // LETTER_TYPE_ID is stored as a plain int, and nothing here checks that it matches any
            // letter_type object.
            this.LETTER_TYPE_ID = LETTER_TYPE_ID;
            this.PREFERRED_EMAIL = PREFERRED_EMAIL;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;

        }
        public string ACCOUNT_REF { get; }
        public byte ACCOUNT_TYPE { get; }
        public string ADDRESS_ID { get; }
        public int ADDRESS_REF { get; }
        public int LETTER_TYPE_ID { get; }
        public short PREFERRED_EMAIL { get; }
        public DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
    }

    /// <summary>
    /// The DESCRIPTION, three RECORD_ values and UNIQUE_ID here appear with the same types in
    /// letter_type and in the three contact_history_ lookup classes. No shared base class holds
    /// them, so changing one of these field types must be repeated in each class.
    /// </summary>
    public class ec_vat_description
    {
        public ec_vat_description() { }

        public ec_vat_description(
            string DESCRIPTION,
            DateTime RECORD_CREATE_DATE,
            byte RECORD_DELETED,
            DateTime RECORD_MODIFY_DATE,
            int UNIQUE_ID )
        {
            this.DESCRIPTION = DESCRIPTION;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.UNIQUE_ID = UNIQUE_ID;

        }
        public string DESCRIPTION { get; }
        public DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public int UNIQUE_ID { get; }
    }

    /// <summary>
    /// CONTACT_MAJOR_TYPE is a byte and sorts before DESCRIPTION, so it is the first constructor
    /// argument.
    /// </summary>
    public class contact_history_contact_major_type
    {
        public contact_history_contact_major_type() { }

        public contact_history_contact_major_type(
            byte CONTACT_MAJOR_TYPE,
            string DESCRIPTION,
            DateTime RECORD_CREATE_DATE,
            byte RECORD_DELETED,
            DateTime RECORD_MODIFY_DATE,
            int UNIQUE_ID )
        {
            this.CONTACT_MAJOR_TYPE = CONTACT_MAJOR_TYPE;
            this.DESCRIPTION = DESCRIPTION;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.UNIQUE_ID = UNIQUE_ID;

        }
        public byte CONTACT_MAJOR_TYPE { get; }
        public string DESCRIPTION { get; }
        public DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public int UNIQUE_ID { get; }
    }

    /// <summary>
    /// CONTACT_MAJOR_TYPE and CONTACT_TYPE are adjacent byte parameters, so swapping them in a
    /// positional call compiles. Nothing here ties CONTACT_MAJOR_TYPE to a
    /// contact_history_contact_major_type instance.
    /// </summary>
    public class contact_history_contact_type
    {
        public contact_history_contact_type() { }

        public contact_history_contact_type(
            byte CONTACT_MAJOR_TYPE,
            byte CONTACT_TYPE,
            string DESCRIPTION,
            DateTime RECORD_CREATE_DATE,
            byte RECORD_DELETED,
            DateTime RECORD_MODIFY_DATE,
            int UNIQUE_ID )
        {
            this.CONTACT_MAJOR_TYPE = CONTACT_MAJOR_TYPE;
            this.CONTACT_TYPE = CONTACT_TYPE;
            this.DESCRIPTION = DESCRIPTION;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.UNIQUE_ID = UNIQUE_ID;

        }
        public byte CONTACT_MAJOR_TYPE { get; }
        public byte CONTACT_TYPE { get; }
        public string DESCRIPTION { get; }
        public DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public int UNIQUE_ID { get; }
    }

    /// <summary>
    /// OUTCOME_TYPE sorts after DESCRIPTION, so here the type byte is the second constructor
    /// argument. In the two classes above, the type byte comes first.
    /// </summary>
    public class contact_history_contact_outcome
    {
        public contact_history_contact_outcome() { }

        public contact_history_contact_outcome(
            string DESCRIPTION,
            byte OUTCOME_TYPE,
            DateTime RECORD_CREATE_DATE,
            byte RECORD_DELETED,
            DateTime RECORD_MODIFY_DATE,
            int UNIQUE_ID )
        {
            this.DESCRIPTION = DESCRIPTION;
            this.OUTCOME_TYPE = OUTCOME_TYPE;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.UNIQUE_ID = UNIQUE_ID;

        }
        public string DESCRIPTION { get; }
        public byte OUTCOME_TYPE { get; }
        public DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public int UNIQUE_ID { get; }
    }
}
