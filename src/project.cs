/*
 * Holds one project record, 39 values in all, copied from the constructor into same-named get-only
 * properties. The monetary fields are stored side by side, but the class computes none of them
 * from the others: TOTAL_COST, PROFIT_TO_DATE, VARIANCE and OUTSTANDING_TO_BILL are kept exactly
 * as passed, even if they disagree. The parameterless constructor leaves strings null, numbers
 * zero and every date at DateTime.MinValue, and none of these can be set afterwards.
 */
using System;
using System.Data.Odbc;

namespace Sage.ODBC.Net {
    public class project {
        public project() { }

        /// <summary>
        /// Nineteen parameters are strings and twelve are doubles, so a positional call can
        /// misplace a value of the same type without any compiler error; named arguments make the
        /// mapping visible.
        /// </summary>
        public project(string ADDRESS_1, string ADDRESS_2, string ADDRESS_3, string ADDRESS_4, string ADDRESS_5, string ANALYSIS_1, string ANALYSIS_2, string ANALYSIS_3, double BILLED_NET, double BILLED_TAX, Int32 CHILD_POSITION, double COMMITTED_COST, string CONTACT_NAME, string COUNTRY_CODE, string CUSTOMER_REF, string DESCRIPTION, DateTime END_DATE, string E_MAIL, string FAX, DateTime LAST_BILLED_DATE, DateTime LAST_COST_DATE, string NAME, string ORDER_NUMBER, double OUTSTANDING_TO_BILL, Int32 PARENT_PROJECT_NO, double PRICE_QUOTED, double PROFIT_TO_DATE, Int32 PROJECT_ID, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, string REFERENCE, DateTime START_DATE, Int32 STATUS_ID, string TELEPHONE, double TOTAL_BILLED, double TOTAL_BUDGET, double TOTAL_COST, double VARIANCE) {

            this.ADDRESS_1 = ADDRESS_1;
            this.ADDRESS_2 = ADDRESS_2;
            this.ADDRESS_3 = ADDRESS_3;
            this.ADDRESS_4 = ADDRESS_4;
            this.ADDRESS_5 = ADDRESS_5;
            this.ANALYSIS_1 = ANALYSIS_1;
            this.ANALYSIS_2 = ANALYSIS_2;
            this.ANALYSIS_3 = ANALYSIS_3;
            // BILLED_NET and BILLED_TAX are stored separately, and TOTAL_BILLED is not checked
            // against their sum.
            this.BILLED_NET = BILLED_NET;
            this.BILLED_TAX = BILLED_TAX;
            this.CHILD_POSITION = CHILD_POSITION;
            this.COMMITTED_COST = COMMITTED_COST;
            this.CONTACT_NAME = CONTACT_NAME;
            this.COUNTRY_CODE = COUNTRY_CODE;
            this.CUSTOMER_REF = CUSTOMER_REF;
            this.DESCRIPTION = DESCRIPTION;
            // END_DATE is not compared with START_DATE, so a project whose end precedes its start
            // is accepted.
            this.END_DATE = END_DATE;
            this.E_MAIL = E_MAIL;
            this.FAX = FAX;
            // DateTime is a non-nullable struct, so an unset date cannot be null; it arrives as
            // some DateTime value, and the parameterless constructor uses DateTime.MinValue.
            this.LAST_BILLED_DATE = LAST_BILLED_DATE;
            this.LAST_COST_DATE = LAST_COST_DATE;
            this.NAME = NAME;
            this.ORDER_NUMBER = ORDER_NUMBER;
            this.OUTSTANDING_TO_BILL = OUTSTANDING_TO_BILL;
            // PARENT_PROJECT_NO and CHILD_POSITION are plain Int32 values; nothing here checks
            // that the parent exists or that a project is not its own parent.
            this.PARENT_PROJECT_NO = PARENT_PROJECT_NO;
            this.PRICE_QUOTED = PRICE_QUOTED;
            this.PROFIT_TO_DATE = PROFIT_TO_DATE;
            this.PROJECT_ID = PROJECT_ID;

            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.REFERENCE = REFERENCE;
            this.START_DATE = START_DATE;
            this.STATUS_ID = STATUS_ID;
            this.TELEPHONE = TELEPHONE;
            this.TOTAL_BILLED = TOTAL_BILLED;
            this.TOTAL_BUDGET = TOTAL_BUDGET;
            this.TOTAL_COST = TOTAL_COST;
            // VARIANCE is a stored double, not derived from TOTAL_BUDGET and TOTAL_COST; with
            // budget 1000 and cost 800 it still holds whatever the caller passed.
            this.VARIANCE = VARIANCE;
        }


        public string ADDRESS_1 { get; }

        public string ADDRESS_2 { get; }

        public string ADDRESS_3 { get; }

        public string ADDRESS_4 { get; }

        public string ADDRESS_5 { get; }

        public string ANALYSIS_1 { get; }
        public string ANALYSIS_2 { get; }

        public string ANALYSIS_3 { get; }

        public double BILLED_NET { get; }

        public double BILLED_TAX { get; }

        public Int32 CHILD_POSITION { get; }

        public double COMMITTED_COST { get; }

        public string CONTACT_NAME { get; }

        public string COUNTRY_CODE { get; }

        public string CUSTOMER_REF { get; }

        public string DESCRIPTION { get; }

        public DateTime END_DATE { get; }

        public string E_MAIL { get; }

        public string FAX { get; }

        public DateTime LAST_BILLED_DATE { get; }

        public DateTime LAST_COST_DATE { get; }

        public string NAME { get; }

        public string ORDER_NUMBER { get; }

        public double OUTSTANDING_TO_BILL { get; }

        public Int32 PARENT_PROJECT_NO { get; }

        public double PRICE_QUOTED { get; }

        public double PROFIT_TO_DATE { get; }

        public Int32 PROJECT_ID { get; }

        public DateTime RECORD_CREATE_DATE { get; }

        public byte RECORD_DELETED { get; }

        public DateTime RECORD_MODIFY_DATE { get; }

        public string REFERENCE { get; }

        public DateTime START_DATE { get; }

        public Int32 STATUS_ID { get; }

        public string TELEPHONE { get; }

        public double TOTAL_BILLED { get; }

        public double TOTAL_BUDGET { get; }

        public double TOTAL_COST { get; }

        public double VARIANCE { get; }
    }
}
