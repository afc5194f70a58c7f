/*
 * Holds one grn_item record as fixed values: the full constructor copies each argument into the
 * get-only property of the same name. Nothing is validated, so QTY_RECEIVED may exceed
 * QTY_ON_ORDER, and a null DESCRIPTION or STOCK_CODE is kept as it is. The parameterless
 * constructor gives null strings, zero numbers and DateTime.MinValue dates that stay fixed.
 */
using System;
using System.Data.Odbc;

namespace Sage.ODBC.Net
{
    public class grn_item
    {
        public grn_item() { }

        /// <summary>
        /// The three integer ids sit close together in the parameter list, so passing ORDER_NUMBER
        /// where GRN_NUMBER belongs compiles without error.
        /// </summary>
        public grn_item(string ACCOUNT_REF, DateTime DATE, string DESCRIPTION, Int32 GRN_NUMBER, Int32 ITEM_NUMBER, Int16 ORDER_ITEM, Int32 ORDER_NUMBER, double QTY_ON_ORDER, double QTY_RECEIVED, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, string STOCK_CODE, string SUPPLIER_GRN_NUMBER)
        {
            this.ACCOUNT_REF = ACCOUNT_REF;
            this.DATE = DATE;
            this.DESCRIPTION = DESCRIPTION;
            this.GRN_NUMBER = GRN_NUMBER;
            this.ITEM_NUMBER = ITEM_NUMBER;
            this.ORDER_ITEM = ORDER_ITEM;
            this.ORDER_NUMBER = ORDER_NUMBER;
            this.QTY_ON_ORDER = QTY_ON_ORDER;
            // QTY_RECEIVED is a double, so fractional quantities are allowed and negative values
            // are not rejected.
            this.QTY_RECEIVED = QTY_RECEIVED;

            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.STOCK_CODE = STOCK_CODE;
            this.SUPPLIER_GRN_NUMBER = SUPPLIER_GRN_NUMBER;

        }


        public string ACCOUNT_REF { get; }

        public DateTime DATE { get; }

        public string DESCRIPTION { get; }

        public Int32 GRN_NUMBER { get; }

        public Int32 ITEM_NUMBER { get; }

        public Int16 ORDER_ITEM { get; }

        public Int32 ORDER_NUMBER { get; }

        public double QTY_ON_ORDER { get; }

        public double QTY_RECEIVED { get; }

        public DateTime RECORD_CREATE_DATE { get; }

        public byte RECORD_DELETED { get; }

        public DateTime RECORD_MODIFY_DATE { get; }

        public string STOCK_CODE { get; }

        public string SUPPLIER_GRN_NUMBER { get; }
    }

}
