/*
 * Holds one gdn_item record as fixed values: the full constructor copies each argument into the
 * get-only property of the same name. Values are stored as given, so QTY_DESPATCHED is not
 * compared with QTY_ON_ORDER and no total is derived. The parameterless constructor yields null
 * strings, zero numbers and DateTime.MinValue dates, and these can never be changed later.
 */
using System;
using System.Data.Odbc;

namespace Sage.ODBC.Net {
    public class gdn_item {
        public gdn_item() { }

        public gdn_item(string ACCOUNT_REF, string CUSTOMER_GDN_NUMBER, DateTime DATE, string DESCRIPTION, Int32 GDN_NUMBER, Int32 ITEM_NUMBER, Int16 ORDER_ITEM, Int32 ORDER_NUMBER, byte PRINTED_FLAG, double QTY_DESPATCHED, double QTY_ON_ORDER, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, string STOCK_CODE, Int32 UNIQUE_ID) {
            this.ACCOUNT_REF = ACCOUNT_REF;
            this.CUSTOMER_GDN_NUMBER = CUSTOMER_GDN_NUMBER;
            this.DATE = DATE;
            this.DESCRIPTION = DESCRIPTION;
            this.GDN_NUMBER = GDN_NUMBER;
            this.ITEM_NUMBER = ITEM_NUMBER;
            // ORDER_ITEM is Int16, limited to -32768 to 32767, while ORDER_NUMBER and ITEM_NUMBER
            // are Int32.
            this.ORDER_ITEM = ORDER_ITEM;
            this.ORDER_NUMBER = ORDER_NUMBER;
            this.PRINTED_FLAG = PRINTED_FLAG;
            // Quantities are double, so a sum such as 0.1 + 0.2 gives 0.30000000000000004, and
            // exact equality tests on these quantities can fail.
            this.QTY_DESPATCHED = QTY_DESPATCHED;
            this.QTY_ON_ORDER = QTY_ON_ORDER;

            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.STOCK_CODE = STOCK_CODE;
            this.UNIQUE_ID = UNIQUE_ID;

        }


        public string ACCOUNT_REF { get; }

        public string CUSTOMER_GDN_NUMBER { get; }

        public DateTime DATE { get; }

        public string DESCRIPTION { get; }

        public Int32 GDN_NUMBER { get; }

        public Int32 ITEM_NUMBER { get; }

        public Int16 ORDER_ITEM { get; }

        public Int32 ORDER_NUMBER { get; }

        public byte PRINTED_FLAG { get; }

        public double QTY_DESPATCHED { get; }

        public double QTY_ON_ORDER { get; }
        public DateTime RECORD_CREATE_DATE { get; }

        public byte RECORD_DELETED { get; }

        public DateTime RECORD_MODIFY_DATE { get; }

        public string STOCK_CODE { get; }

        public Int32 UNIQUE_ID { get; }
    }
}
