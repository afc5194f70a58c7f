/*
 * Carries one accrual row as an immutable value. The eleven-argument constructor copies each
 * argument into a get-only property, and nothing can change a property afterwards. The
 * parameterless constructor leaves strings null, numbers zero and both dates at DateTime.MinValue.
 */
using System;
namespace Sage.ODBC.Net
{
    #region accrual

    ///<summary>
    ///accrual holds an accrual amount and the months it is posted over.
    ///</summary>
    public class accrual
    {
        public accrual() { }

        public accrual(double AMOUNT, string DEPT_NAME, short DEPT_NUMBER, short MONTHS_POSTED, short MONTHS_TO_POST, string NAME, string NOMINAL_CODE_1, string NOMINAL_CODE_2, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE)
        {
            this.AMOUNT = AMOUNT;
            this.DEPT_NAME = DEPT_NAME;
            this.DEPT_NUMBER = DEPT_NUMBER;
            // MONTHS_POSTED and MONTHS_TO_POST are stored exactly as passed and never related to
            // each other, so arguments of 5 and 3 give an object holding 5 and 3.
            this.MONTHS_POSTED = MONTHS_POSTED;
            this.MONTHS_TO_POST = MONTHS_TO_POST;
            this.NAME = NAME;
            this.NOMINAL_CODE_1 = NOMINAL_CODE_1;
            this.NOMINAL_CODE_2 = NOMINAL_CODE_2;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
        }

        public double AMOUNT { get; }

        public string DEPT_NAME { get; }

        public short DEPT_NUMBER { get; }

        public short MONTHS_POSTED { get; }

        public short MONTHS_TO_POST { get; }

        public string NAME { get; }

        public string NOMINAL_CODE_1 { get; }

        public string NOMINAL_CODE_2 { get; }

        public DateTime RECORD_CREATE_DATE { get; }

        public byte RECORD_DELETED { get; }

        public DateTime RECORD_MODIFY_DATE { get; }

    }

    #endregion
}
