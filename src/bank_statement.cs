/*
 * Holds one read-only bank statement record. The nineteen-argument constructor copies each
 * argument into a get-only property of the same name, and nothing can change those values
 * afterwards. The parameterless constructor leaves every property at its type default: strings are
 * null, numbers are zero and dates are DateTime.MinValue. No member computes or checks anything,
 * so a closing balance is whatever the caller passed and is not derived from the other amounts.
 */
using System;

namespace Sage.ODBC.Net
{
    public class bank_statement
    {
        public bank_statement() {}

        /// <summary>
        /// Arguments are positional, in alphabetical order of name, and several share a type.
        /// AMOUNT_IN, AMOUNT_OUT and CHARGES are all double, so passing them in the wrong order
        /// compiles and stores the wrong values. Each parameter has the same name as its property,
        /// which is why every assignment needs this. on the left; without it the parameter would be
        /// assigned to itself and the property would keep its default.
        /// </summary>
        public bank_statement(string ACCOUNT_REF, double AMOUNT_IN, double AMOUNT_OUT, double CHARGES, System.DateTime CHARGES_DATE, int CHARGES_ID, string CHARGES_NOM_CODE, double CLOSING_BALANCE, double INTEREST, System.DateTime INTEREST_DATE, int INTEREST_ID, string INTEREST_NOM_CODE, double OPENING_BALANCE, System.DateTime RECONCILIATION_DATE, System.DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, System.DateTime RECORD_MODIFY_DATE, System.DateTime STATEMENT_DATE, string STATEMENT_REF)
        {
            this.ACCOUNT_REF = ACCOUNT_REF;
            this.AMOUNT_IN = AMOUNT_IN;
            this.AMOUNT_OUT = AMOUNT_OUT;
            this.CHARGES = CHARGES;
            this.CHARGES_DATE = CHARGES_DATE;
            this.CHARGES_ID = CHARGES_ID;
            this.CHARGES_NOM_CODE = CHARGES_NOM_CODE;
            this.CLOSING_BALANCE = CLOSING_BALANCE;
            this.INTEREST = INTEREST;
            this.INTEREST_DATE = INTEREST_DATE;
            this.INTEREST_ID = INTEREST_ID;
            this.INTEREST_NOM_CODE = INTEREST_NOM_CODE;
            this.OPENING_BALANCE = OPENING_BALANCE;
            this.RECONCILIATION_DATE = RECONCILIATION_DATE;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.STATEMENT_DATE = STATEMENT_DATE;
            this.STATEMENT_REF = STATEMENT_REF;
        }

        public string ACCOUNT_REF { get; }
        public double AMOUNT_IN { get; }
        public double AMOUNT_OUT { get; }
        public double CHARGES { get; }
        public System.DateTime CHARGES_DATE { get; }
        public int CHARGES_ID { get; }
        public string CHARGES_NOM_CODE { get; }
        /// <summary>
        /// Money values are binary doubles, so a total a caller computes from them can differ from
        /// this stored balance in its last digits.
        /// </summary>
        public double CLOSING_BALANCE { get; }
        public double INTEREST { get; }
        public System.DateTime INTEREST_DATE { get; }
        public int INTEREST_ID { get; }
        public string INTEREST_NOM_CODE { get; }
        public double OPENING_BALANCE { get; }
        public System.DateTime RECONCILIATION_DATE { get; }
        public System.DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public System.DateTime RECORD_MODIFY_DATE { get; }
        public System.DateTime STATEMENT_DATE { get; }
        public string STATEMENT_REF { get; }
    }
}
