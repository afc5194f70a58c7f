/*
 * Holds one nominal ledger account as a read-only set of values. It covers an account reference
 * and name, a type code, and current, brought-forward and future figures. It also has twelve
 * monthly balance, budget, credit and debit columns, twelve monthly columns for each of five
 * prior-year groups, and record flags and timestamps. Values come in only through the constructors
 * and go out only through get-only properties, so an instance does not change once built. The long
 * constructor copies each argument straight into its property, while the parameterless one leaves
 * every property at its type default.
 */
using System;

namespace Sage.ODBC.Net
{
    /// <summary>
    /// Member names and types are kept exactly as declared, upper case and underscores included, so
    /// any code that matches fields to these members by name depends on this exact spelling, and
    /// renaming one breaks that match without a compile error.
    /// </summary>
    public class nominal_ledger
    {
        /// <summary>
        /// Leaves every property at its type default: null for ACCOUNT_REF and NAME, 0 for each
        /// double, byte and int, and DateTime.MinValue for both dates. Because the properties are
        /// get-only, ordinary code cannot set them later, so an instance made this way stays empty.
        /// </summary>
        public nominal_ledger() { }

        /// <summary>
        /// Parameters follow ordinal string order of their names, not month order, which is why
        /// MTH10 to MTH12 sit right after MTH1, and PRIOR_YR_MTH* comes after PRIOR_YR5_MTH*
        /// because the underscore sorts after the digits. Most parameters are double, so a
        /// positional call that misplaces one still compiles. For example, a month-2 balance passed
        /// in the seventh slot, right after BALANCE_MTH1, lands in BALANCE_MTH10. Passing arguments
        /// by name avoids this.
        /// </summary>
        public nominal_ledger(
            string ACCOUNT_REF,
            byte ACCOUNT_TYPE,
            double BALANCE,
            double BALANCE_BF,
            double BALANCE_FUTURE,
            double BALANCE_MTH1,
            double BALANCE_MTH10,
            double BALANCE_MTH11,
            double BALANCE_MTH12,
            double BALANCE_MTH2,
            double BALANCE_MTH3,
            double BALANCE_MTH4,
            double BALANCE_MTH5,
            double BALANCE_MTH6,
            double BALANCE_MTH7,
            double BALANCE_MTH8,
            double BALANCE_MTH9,
            double BUDGET_MTH1,
            double BUDGET_MTH10,
            double BUDGET_MTH11,
            double BUDGET_MTH12,
            double BUDGET_MTH2,
            double BUDGET_MTH3,
            double BUDGET_MTH4,
            double BUDGET_MTH5,
            double BUDGET_MTH6,
            double BUDGET_MTH7,
            double BUDGET_MTH8,
            double BUDGET_MTH9,
            double CREDIT_BF,
            double CREDIT_FUTURE,
            double CREDIT_MTH1,
            double CREDIT_MTH10,
            double CREDIT_MTH11,
            double CREDIT_MTH12,
            double CREDIT_MTH2,
            double CREDIT_MTH3,
            double CREDIT_MTH4,
            double CREDIT_MTH5,
            double CREDIT_MTH6,
            double CREDIT_MTH7,
            double CREDIT_MTH8,
            double CREDIT_MTH9,
            double DEBIT_BF,
            double DEBIT_FUTURE,
            double DEBIT_MTH1,
            double DEBIT_MTH10,
            double DEBIT_MTH11,
            double DEBIT_MTH12,
            double DEBIT_MTH2,
            double DEBIT_MTH3,
            double DEBIT_MTH4,
            double DEBIT_MTH5,
            double DEBIT_MTH6,
            double DEBIT_MTH7,
            double DEBIT_MTH8,
            double DEBIT_MTH9,
            int INACTIVE_FLAG,
            string NAME,
            double PRIOR_YR2_MTH1,
            double PRIOR_YR2_MTH10,
            double PRIOR_YR2_MTH11,
            double PRIOR_YR2_MTH12,
            double PRIOR_YR2_MTH2,
            double PRIOR_YR2_MTH3,
            double PRIOR_YR2_MTH4,
            double PRIOR_YR2_MTH5,
            double PRIOR_YR2_MTH6,
            double PRIOR_YR2_MTH7,
            double PRIOR_YR2_MTH8,
            double PRIOR_YR2_MTH9,
            double PRIOR_YR3_MTH1,
            double PRIOR_YR3_MTH10,
            double PRIOR_YR3_MTH11,
            double PRIOR_YR3_MTH12,
            double PRIOR_YR3_MTH2,
            double PRIOR_YR3_MTH3,
            double PRIOR_YR3_MTH4,
            double PRIOR_YR3_MTH5,
            double PRIOR_YR3_MTH6,
            double PRIOR_YR3_MTH7,
            double PRIOR_YR3_MTH8,
            double PRIOR_YR3_MTH9,
            double PRIOR_YR4_MTH1,
            double PRIOR_YR4_MTH10,
            double PRIOR_YR4_MTH11,
            double PRIOR_YR4_MTH12,
            double PRIOR_YR4_MTH2,
            double PRIOR_YR4_MTH3,
            double PRIOR_YR4_MTH4,
            double PRIOR_YR4_MTH5,
            double PRIOR_YR4_MTH6,
            double PRIOR_YR4_MTH7,
            double PRIOR_YR4_MTH8,
            double PRIOR_YR4_MTH9,
            double PRIOR_YR5_MTH1,
            double PRIOR_YR5_MTH10,
            double PRIOR_YR5_MTH11,
            double PRIOR_YR5_MTH12,
            double PRIOR_YR5_MTH2,
            double PRIOR_YR5_MTH3,
            double PRIOR_YR5_MTH4,
            double PRIOR_YR5_MTH5,
            double PRIOR_YR5_MTH6,
            double PRIOR_YR5_MTH7,
            double PRIOR_YR5_MTH8,
            double PRIOR_YR5_MTH9,
            double PRIOR_YR_MTH1,
            double PRIOR_YR_MTH10,
            double PRIOR_YR_MTH11,
            double PRIOR_YR_MTH12,
            double PRIOR_YR_MTH2,
            double PRIOR_YR_MTH3,
            double PRIOR_YR_MTH4,
            double PRIOR_YR_MTH5,
            double PRIOR_YR_MTH6,
            double PRIOR_YR_MTH7,
            double PRIOR_YR_MTH8,
            double PRIOR_YR_MTH9,
            byte QUICK_RATIO,
            DateTime RECORD_CREATE_DATE,
            byte RECORD_DELETED,
            DateTime RECORD_MODIFY_DATE,
            int SOFA_ID

        )
        {
            // Each argument is stored exactly as given: there is no null check on strings and no
            // range check on numbers, and NaN or infinity in a double is kept, so any validation
            // has to happen before the call. The this. prefix is required because parameters and
            // properties share names; without it each parameter would be assigned to itself and
            // the property would keep its default.
            this.ACCOUNT_REF = ACCOUNT_REF;
            this.ACCOUNT_TYPE = ACCOUNT_TYPE;
            this.BALANCE = BALANCE;
            this.BALANCE_BF = BALANCE_BF;
            this.BALANCE_FUTURE = BALANCE_FUTURE;
            this.BALANCE_MTH1 = BALANCE_MTH1;
            this.BALANCE_MTH10 = BALANCE_MTH10;
            this.BALANCE_MTH11 = BALANCE_MTH11;
            this.BALANCE_MTH12 = BALANCE_MTH12;
            this.BALANCE_MTH2 = BALANCE_MTH2;
            this.BALANCE_MTH3 = BALANCE_MTH3;
            this.BALANCE_MTH4 = BALANCE_MTH4;
            this.BALANCE_MTH5 = BALANCE_MTH5;
            this.BALANCE_MTH6 = BALANCE_MTH6;
            this.BALANCE_MTH7 = BALANCE_MTH7;
            this.BALANCE_MTH8 = BALANCE_MTH8;
            this.BALANCE_MTH9 = BALANCE_MTH9;
            this.BUDGET_MTH1 = BUDGET_MTH1;
            this.BUDGET_MTH10 = BUDGET_MTH10;
            this.BUDGET_MTH11 = BUDGET_MTH11;
            this.BUDGET_MTH12 = BUDGET_MTH12;
            this.BUDGET_MTH2 = BUDGET_MTH2;
            this.BUDGET_MTH3 = BUDGET_MTH3;
            this.BUDGET_MTH4 = BUDGET_MTH4;
            this.BUDGET_MTH5 = BUDGET_MTH5;
            this.BUDGET_MTH6 = BUDGET_MTH6;
            this.BUDGET_MTH7 = BUDGET_MTH7;
            this.BUDGET_MTH8 = BUDGET_MTH8;
            this.BUDGET_MTH9 = BUDGET_MTH9;
            this.CREDIT_BF = CREDIT_BF;
            this.CREDIT_FUTURE = CREDIT_FUTURE;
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
            this.DEBIT_BF = DEBIT_BF;
            this.DEBIT_FUTURE = DEBIT_FUTURE;
            this.DEBIT_MTH1 = DEBIT_MTH1;
            this.DEBIT_MTH10 = DEBIT_MTH10;
            this.DEBIT_MTH11 = DEBIT_MTH11;
            this.DEBIT_MTH12 = DEBIT_MTH12;
            this.DEBIT_MTH2 = DEBIT_MTH2;
            this.DEBIT_MTH3 = DEBIT_MTH3;
            this.DEBIT_MTH4 = DEBIT_MTH4;
            this.DEBIT_MTH5 = DEBIT_MTH5;
            this.DEBIT_MTH6 = DEBIT_MTH6;
            this.DEBIT_MTH7 = DEBIT_MTH7;
            this.DEBIT_MTH8 = DEBIT_MTH8;
            this.DEBIT_MTH9 = DEBIT_MTH9;
            // INACTIVE_FLAG is an int rather than a bool, so any int passes through unchanged; a
            // test written as == 1 treats a stored 2 as not set, while != 0 treats it as set.
            this.INACTIVE_FLAG = INACTIVE_FLAG;
            this.NAME = NAME;
            this.PRIOR_YR2_MTH1 = PRIOR_YR2_MTH1;
            this.PRIOR_YR2_MTH10 = PRIOR_YR2_MTH10;
            this.PRIOR_YR2_MTH11 = PRIOR_YR2_MTH11;
            this.PRIOR_YR2_MTH12 = PRIOR_YR2_MTH12;
            this.PRIOR_YR2_MTH2 = PRIOR_YR2_MTH2;
            this.PRIOR_YR2_MTH3 = PRIOR_YR2_MTH3;
            this.PRIOR_YR2_MTH4 = PRIOR_YR2_MTH4;
            this.PRIOR_YR2_MTH5 = PRIOR_YR2_MTH5;
            this.PRIOR_YR2_MTH6 = PRIOR_YR2_MTH6;
            this.PRIOR_YR2_MTH7 = PRIOR_YR2_MTH7;
            this.PRIOR_YR2_MTH8 = PRIOR_YR2_MTH8;
            this.PRIOR_YR2_MTH9 = PRIOR_YR2_MTH9;
            this.PRIOR_YR3_MTH1 = PRIOR_YR3_MTH1;
            this.PRIOR_YR3_MTH10 = PRIOR_YR3_MTH10;
            this.PRIOR_YR3_MTH11 = PRIOR_YR3_MTH11;
            this.PRIOR_YR3_MTH12 = PRIOR_YR3_MTH12;
            this.PRIOR_YR3_MTH2 = PRIOR_YR3_MTH2;
            this.PRIOR_YR3_MTH3 = PRIOR_YR3_MTH3;
            this.PRIOR_YR3_MTH4 = PRIOR_YR3_MTH4;
            this.PRIOR_YR3_MTH5 = PRIOR_YR3_MTH5;
            this.PRIOR_YR3_MTH6 = PRIOR_YR3_MTH6;
            this.PRIOR_YR3_MTH7 = PRIOR_YR3_MTH7;
            this.PRIOR_YR3_MTH8 = PRIOR_YR3_MTH8;
            this.PRIOR_YR3_MTH9 = PRIOR_YR3_MTH9;
            this.PRIOR_YR4_MTH1 = PRIOR_YR4_MTH1;
            this.PRIOR_YR4_MTH10 = PRIOR_YR4_MTH10;
            this.PRIOR_YR4_MTH11 = PRIOR_YR4_MTH11;
            this.PRIOR_YR4_MTH12 = PRIOR_YR4_MTH12;
            this.PRIOR_YR4_MTH2 = PRIOR_YR4_MTH2;
            this.PRIOR_YR4_MTH3 = PRIOR_YR4_MTH3;
            this.PRIOR_YR4_MTH4 = PRIOR_YR4_MTH4;
            this.PRIOR_YR4_MTH5 = PRIOR_YR4_MTH5;
            this.PRIOR_YR4_MTH6 = PRIOR_YR4_MTH6;
            this.PRIOR_YR4_MTH7 = PRIOR_YR4_MTH7;
            this.PRIOR_YR4_MTH8 = PRIOR_YR4_MTH8;
            this.PRIOR_YR4_MTH9 = PRIOR_YR4_MTH9;
            this.PRIOR_YR5_MTH1 = PRIOR_YR5_MTH1;
            this.PRIOR_YR5_MTH10 = PRIOR_YR5_MTH10;
            this.PRIOR_YR5_MTH11 = PRIOR_YR5_MTH11;
            this.PRIOR_YR5_MTH12 = PRIOR_YR5_MTH12;
            this.PRIOR_YR5_MTH2 = PRIOR_YR5_MTH2;
            this.PRIOR_YR5_MTH3 = PRIOR_YR5_MTH3;
            this.PRIOR_YR5_MTH4 = PRIOR_YR5_MTH4;
            this.PRIOR_YR5_MTH5 = PRIOR_YR5_MTH5;
            this.PRIOR_YR5_MTH6 = PRIOR_YR5_MTH6;
            this.PRIOR_YR5_MTH7 = PRIOR_YR5_MTH7;
            this.PRIOR_YR5_MTH8 = PRIOR_YR5_MTH8;
            this.PRIOR_YR5_MTH9 = PRIOR_YR5_MTH9;
            this.PRIOR_YR_MTH1 = PRIOR_YR_MTH1;
            this.PRIOR_YR_MTH10 = PRIOR_YR_MTH10;
            this.PRIOR_YR_MTH11 = PRIOR_YR_MTH11;
            this.PRIOR_YR_MTH12 = PRIOR_YR_MTH12;
            this.PRIOR_YR_MTH2 = PRIOR_YR_MTH2;
            this.PRIOR_YR_MTH3 = PRIOR_YR_MTH3;
            this.PRIOR_YR_MTH4 = PRIOR_YR_MTH4;
            this.PRIOR_YR_MTH5 = PRIOR_YR_MTH5;
            this.PRIOR_YR_MTH6 = PRIOR_YR_MTH6;
            this.PRIOR_YR_MTH7 = PRIOR_YR_MTH7;
            this.PRIOR_YR_MTH8 = PRIOR_YR_MTH8;
            this.PRIOR_YR_MTH9 = PRIOR_YR_MTH9;
            // QUICK_RATIO and RECORD_DELETED are bytes, so the caller must already hold a value
            // from 0 to 255. An explicit cast from a larger int wraps in an unchecked context, so
            // 300 becomes 44, and throws OverflowException in a checked one.
            this.QUICK_RATIO = QUICK_RATIO;
            // Both DateTime values keep the Kind they were passed with; nothing here converts
            // between local and UTC time, so comparing the two dates is only meaningful if the
            // caller filled them the same way.
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            // SOFA_ID is copied as a plain int; nothing in this class makes it unique across
            // instances or ties it to ACCOUNT_REF.
            this.SOFA_ID = SOFA_ID;
        }

        /// <summary>
        /// Getter-only auto-properties can be assigned only inside this class's constructors, so
        /// changing one figure means building a new instance and passing every argument again.
        /// </summary>
        public string ACCOUNT_REF { get; }
        /// <summary>
        /// ACCOUNT_TYPE holds a byte code from 0 to 255; no meanings for its values are defined
        /// here.
        /// </summary>
        public byte ACCOUNT_TYPE { get; }
        /// <summary>
        /// BALANCE, BALANCE_BF and BALANCE_FUTURE are stored independently. This class does not
        /// derive BALANCE from the monthly columns or check that they agree, so monthly balances of
        /// 100 and 50 alongside a BALANCE of 0 are accepted as given.
        /// </summary>
        public double BALANCE { get; }
        public double BALANCE_BF { get; }
        public double BALANCE_FUTURE { get; }
        /// <summary>
        /// The monthly columns are numbered 1 to 12 only in their names; there is no array or
        /// indexer. Code that loops over months must map the month number to a property itself, for
        /// example month 3 to BALANCE_MTH3 through a switch.
        /// </summary>
        public double BALANCE_MTH1 { get; }
        public double BALANCE_MTH10 { get; }
        public double BALANCE_MTH11 { get; }
        public double BALANCE_MTH12 { get; }
        public double BALANCE_MTH2 { get; }
        public double BALANCE_MTH3 { get; }
        public double BALANCE_MTH4 { get; }
        public double BALANCE_MTH5 { get; }
        public double BALANCE_MTH6 { get; }
        public double BALANCE_MTH7 { get; }
        public double BALANCE_MTH8 { get; }
        public double BALANCE_MTH9 { get; }
        /// <summary>
        /// BUDGET columns use the same 1 to 12 numbering as the balances and are stored separately
        /// from them; no member here compares budget with actual figures.
        /// </summary>
        public double BUDGET_MTH1 { get; }
        public double BUDGET_MTH10 { get; }
        public double BUDGET_MTH11 { get; }
        public double BUDGET_MTH12 { get; }
        public double BUDGET_MTH2 { get; }
        public double BUDGET_MTH3 { get; }
        public double BUDGET_MTH4 { get; }
        public double BUDGET_MTH5 { get; }
        public double BUDGET_MTH6 { get; }
        public double BUDGET_MTH7 { get; }
        public double BUDGET_MTH8 { get; }
        public double BUDGET_MTH9 { get; }
        /// <summary>
        /// Credits and debits are held apart, each with its own brought-forward and future values,
        /// and the class does not net them. A caller that counts debits as positive gets a month's
        /// net movement as DEBIT_MTH1 minus CREDIT_MTH1, so 200 and 75 give 125.
        /// </summary>
        public double CREDIT_BF { get; }
        public double CREDIT_FUTURE { get; }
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
        /// <summary>
        /// Every amount is a binary double, so sums carry rounding: 0.1 + 0.2 gives
        /// 0.30000000000000004. Compare totals within a tolerance or round them first rather than
        /// testing exact equality.
        /// </summary>
        public double DEBIT_BF { get; }
        public double DEBIT_FUTURE { get; }
        public double DEBIT_MTH1 { get; }
        public double DEBIT_MTH10 { get; }
        public double DEBIT_MTH11 { get; }
        public double DEBIT_MTH12 { get; }
        public double DEBIT_MTH2 { get; }
        public double DEBIT_MTH3 { get; }
        public double DEBIT_MTH4 { get; }
        public double DEBIT_MTH5 { get; }
        public double DEBIT_MTH6 { get; }
        public double DEBIT_MTH7 { get; }
        public double DEBIT_MTH8 { get; }
        public double DEBIT_MTH9 { get; }
        /// <summary>
        /// Holds whatever int the constructor received, with 0 when the parameterless constructor
        /// is used.
        /// </summary>
        public int INACTIVE_FLAG { get; }
        /// <summary>
        /// NAME may be null, or empty, since it is stored without checks, so callers that format or
        /// compare it should allow for both.
        /// </summary>
        public string NAME { get; }
        /// <summary>
        /// Each prior-year block, PRIOR_YR2 here and PRIOR_YR3 to PRIOR_YR5 below, repeats the same
        /// twelve-month layout with its own independent values.
        /// </summary>
        public double PRIOR_YR2_MTH1 { get; }
        public double PRIOR_YR2_MTH10 { get; }
        public double PRIOR_YR2_MTH11 { get; }
        public double PRIOR_YR2_MTH12 { get; }
        public double PRIOR_YR2_MTH2 { get; }
        public double PRIOR_YR2_MTH3 { get; }
        public double PRIOR_YR2_MTH4 { get; }
        public double PRIOR_YR2_MTH5 { get; }
        public double PRIOR_YR2_MTH6 { get; }
        public double PRIOR_YR2_MTH7 { get; }
        public double PRIOR_YR2_MTH8 { get; }
        public double PRIOR_YR2_MTH9 { get; }
        public double PRIOR_YR3_MTH1 { get; }
        public double PRIOR_YR3_MTH10 { get; }
        public double PRIOR_YR3_MTH11 { get; }
        public double PRIOR_YR3_MTH12 { get; }
        public double PRIOR_YR3_MTH2 { get; }
        public double PRIOR_YR3_MTH3 { get; }
        public double PRIOR_YR3_MTH4 { get; }
        public double PRIOR_YR3_MTH5 { get; }
        public double PRIOR_YR3_MTH6 { get; }
        public double PRIOR_YR3_MTH7 { get; }
        public double PRIOR_YR3_MTH8 { get; }
        public double PRIOR_YR3_MTH9 { get; }
        public double PRIOR_YR4_MTH1 { get; }
        public double PRIOR_YR4_MTH10 { get; }
        public double PRIOR_YR4_MTH11 { get; }
        public double PRIOR_YR4_MTH12 { get; }
        public double PRIOR_YR4_MTH2 { get; }
        public double PRIOR_YR4_MTH3 { get; }
        public double PRIOR_YR4_MTH4 { get; }
        public double PRIOR_YR4_MTH5 { get; }
        public double PRIOR_YR4_MTH6 { get; }
        public double PRIOR_YR4_MTH7 { get; }
        public double PRIOR_YR4_MTH8 { get; }
        public double PRIOR_YR4_MTH9 { get; }
        public double PRIOR_YR5_MTH1 { get; }
        public double PRIOR_YR5_MTH10 { get; }
        public double PRIOR_YR5_MTH11 { get; }
        public double PRIOR_YR5_MTH12 { get; }
        public double PRIOR_YR5_MTH2 { get; }
        public double PRIOR_YR5_MTH3 { get; }
        public double PRIOR_YR5_MTH4 { get; }
        public double PRIOR_YR5_MTH5 { get; }
        public double PRIOR_YR5_MTH6 { get; }
        public double PRIOR_YR5_MTH7 { get; }
        public double PRIOR_YR5_MTH8 { get; }
        public double PRIOR_YR5_MTH9 { get; }
        /// <summary>
        /// The undigited PRIOR_YR block is declared after PRIOR_YR5 only because of name ordering;
        /// its place in the list says nothing about which year it holds relative to the numbered
        /// blocks.
        /// </summary>
        public double PRIOR_YR_MTH1 { get; }
        public double PRIOR_YR_MTH10 { get; }
        public double PRIOR_YR_MTH11 { get; }
        public double PRIOR_YR_MTH12 { get; }
        public double PRIOR_YR_MTH2 { get; }
        public double PRIOR_YR_MTH3 { get; }
        public double PRIOR_YR_MTH4 { get; }
        public double PRIOR_YR_MTH5 { get; }
        public double PRIOR_YR_MTH6 { get; }
        public double PRIOR_YR_MTH7 { get; }
        public double PRIOR_YR_MTH8 { get; }
        public double PRIOR_YR_MTH9 { get; }
        /// <summary>
        /// Same 0 to 255 range as the other byte members; the value is stored as a raw number and
        /// no ratio is calculated from other properties.
        /// </summary>
        public byte QUICK_RATIO { get; }
        /// <summary>
        /// The create and modify dates are not checked against each other, so a modify date earlier
        /// than the create date is accepted as given.
        /// </summary>
        public DateTime RECORD_CREATE_DATE { get; }
        /// <summary>
        /// RECORD_DELETED is only a stored byte; an instance with a nonzero value is still fully
        /// readable, so any filtering of deleted records happens outside this class.
        /// </summary>
        public byte RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        /// <summary>
        /// Like every other property, SOFA_ID is 0 on an instance built with the parameterless
        /// constructor, so 0 cannot tell an unset value from a real one.
        /// </summary>
        public int SOFA_ID { get; }

    }
}
