/*
 * Represents one invoice line as an immutable record. The long constructor copies each of its 43
 * arguments into the get-only property of the same name and does nothing else. No amount is
 * computed, converted or reconciled here, so the base and FOREIGN_ amounts hold whatever the
 * caller supplied. An instance from the parameterless constructor keeps its default values for
 * good, because get-only properties cannot be set after construction, not even through an object
 * initializer.
 */
using System;
namespace Sage.ODBC.Net
{
    #region invoice_item

    ///<summary>
    ///Invoice_Item holds the Invoice record for each line on each invoice.
    ///</summary>
    public class invoice_item
    {
        /// <summary>
        /// Strings stay null, numeric fields stay zero, and DELIVERY_DATE and both record dates
        /// stay at DateTime.MinValue.
        /// </summary>
        public invoice_item() { }

        /// <summary>
        /// Parameters run in ordinal alphabetical order of the column names, so ITEMID comes before
        /// ITEM_NUMBER. Adding a column inserts a parameter at its sorted place and shifts every
        /// later positional argument. Swapping neighbours of the same type, such as DISCOUNT_AMOUNT
        /// and DISCOUNT_RATE, still compiles and stores the two values crosswise.
        /// </summary>
        public invoice_item(double ADD_DISC_RATE, string COMMENT_1, string COMMENT_2, DateTime DELIVERY_DATE, string DEPT_NAME, short DEPT_NUMBER, string DESCRIPTION, double DISCOUNT_AMOUNT, double DISCOUNT_RATE, int EC_VAT_DESCRIPTION_ID, int EXT_ORDER_LINE_REF, string EXT_ORDER_REF, double FOREIGN_DISCOUNT_AMOUNT, double FOREIGN_FULL_NET_AMOUNT, double FOREIGN_GROSS_AMOUNT, double FOREIGN_NET_AMOUNT, double FOREIGN_TAX_AMOUNT, double FOREIGN_UNIT_PRICE, double FULL_NET_AMOUNT, short GENERATED_MESSAGE, double GROSS_AMOUNT, int INVOICE_NUMBER, int ITEMID, short ITEM_NUMBER, string JOB_NUMBER, double NEGOTIATION_DISC_NET, double NEGOTIATION_DISC_NET_BASE, double NET_AMOUNT, string NOMINAL_CODE, int PROJECT_ID, double QUANTITY, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, short SERVICE_FLAG, string STOCK_CODE, double TAX_AMOUNT, string TAX_CODE, short TAX_CODE_ID, double TAX_RATE, string TEXT, string UNIT_OF_SALE, double UNIT_PRICE)
        {
            // The this. prefix is required because each parameter has the same name as its
            // property; without it the parameter would be assigned to itself and the property
            // would keep its default.
            this.ADD_DISC_RATE = ADD_DISC_RATE;
            this.COMMENT_1 = COMMENT_1;
            this.COMMENT_2 = COMMENT_2;
            this.DELIVERY_DATE = DELIVERY_DATE;
            this.DEPT_NAME = DEPT_NAME;
            this.DEPT_NUMBER = DEPT_NUMBER;
            this.DESCRIPTION = DESCRIPTION;
            this.DISCOUNT_AMOUNT = DISCOUNT_AMOUNT;
            this.DISCOUNT_RATE = DISCOUNT_RATE;
            this.EC_VAT_DESCRIPTION_ID = EC_VAT_DESCRIPTION_ID;
            this.EXT_ORDER_LINE_REF = EXT_ORDER_LINE_REF;
            this.EXT_ORDER_REF = EXT_ORDER_REF;
            this.FOREIGN_DISCOUNT_AMOUNT = FOREIGN_DISCOUNT_AMOUNT;
            this.FOREIGN_FULL_NET_AMOUNT = FOREIGN_FULL_NET_AMOUNT;
            this.FOREIGN_GROSS_AMOUNT = FOREIGN_GROSS_AMOUNT;
            this.FOREIGN_NET_AMOUNT = FOREIGN_NET_AMOUNT;
            this.FOREIGN_TAX_AMOUNT = FOREIGN_TAX_AMOUNT;
            this.FOREIGN_UNIT_PRICE = FOREIGN_UNIT_PRICE;
            this.FULL_NET_AMOUNT = FULL_NET_AMOUNT;
            this.GENERATED_MESSAGE = GENERATED_MESSAGE;
            this.GROSS_AMOUNT = GROSS_AMOUNT;
            this.INVOICE_NUMBER = INVOICE_NUMBER;
            this.ITEMID = ITEMID;
            this.ITEM_NUMBER = ITEM_NUMBER;
            this.JOB_NUMBER = JOB_NUMBER;
            this.NEGOTIATION_DISC_NET = NEGOTIATION_DISC_NET;
            this.NEGOTIATION_DISC_NET_BASE = NEGOTIATION_DISC_NET_BASE;
            this.NET_AMOUNT = NET_AMOUNT;
            this.NOMINAL_CODE = NOMINAL_CODE;
            this.PROJECT_ID = PROJECT_ID;
            this.QUANTITY = QUANTITY;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.SERVICE_FLAG = SERVICE_FLAG;
            this.STOCK_CODE = STOCK_CODE;
            this.TAX_AMOUNT = TAX_AMOUNT;
            this.TAX_CODE = TAX_CODE;
            this.TAX_CODE_ID = TAX_CODE_ID;
            this.TAX_RATE = TAX_RATE;
            this.TEXT = TEXT;
            this.UNIT_OF_SALE = UNIT_OF_SALE;
            this.UNIT_PRICE = UNIT_PRICE;
        }

        public double ADD_DISC_RATE { get; }

        public string COMMENT_1 { get; }

        public string COMMENT_2 { get; }

        public DateTime DELIVERY_DATE { get; }

        public string DEPT_NAME { get; }

        public short DEPT_NUMBER { get; }

        public string DESCRIPTION { get; }

        public double DISCOUNT_AMOUNT { get; }

        public double DISCOUNT_RATE { get; }

        public int EC_VAT_DESCRIPTION_ID { get; }

        public int EXT_ORDER_LINE_REF { get; }

        public string EXT_ORDER_REF { get; }

        public double FOREIGN_DISCOUNT_AMOUNT { get; }

        public double FOREIGN_FULL_NET_AMOUNT { get; }

        public double FOREIGN_GROSS_AMOUNT { get; }

        public double FOREIGN_NET_AMOUNT { get; }

        public double FOREIGN_TAX_AMOUNT { get; }

        public double FOREIGN_UNIT_PRICE { get; }

        public double FULL_NET_AMOUNT { get; }

        public short GENERATED_MESSAGE { get; }

        /// <summary>
        /// Example: NET_AMOUNT 100, TAX_AMOUNT 20 and GROSS_AMOUNT 0 give an object whose
        /// GROSS_AMOUNT is 0, since the class never sums these amounts.
        /// </summary>
        public double GROSS_AMOUNT { get; }

        public int INVOICE_NUMBER { get; }

        /// <summary>
        /// ITEMID is an int while ITEM_NUMBER is a short, limited to 32767, and each comes from its
        /// own argument.
        /// </summary>
        public int ITEMID { get; }

        public short ITEM_NUMBER { get; }

        public string JOB_NUMBER { get; }

        public double NEGOTIATION_DISC_NET { get; }

        public double NEGOTIATION_DISC_NET_BASE { get; }

        public double NET_AMOUNT { get; }

        public string NOMINAL_CODE { get; }

        public int PROJECT_ID { get; }

        public double QUANTITY { get; }

        public DateTime RECORD_CREATE_DATE { get; }

        /// <summary>
        /// RECORD_DELETED is a byte rather than a bool, so callers compare it numerically; any
        /// value from 0 to 255 is kept as given.
        /// </summary>
        public byte RECORD_DELETED { get; }

        public DateTime RECORD_MODIFY_DATE { get; }

        public short SERVICE_FLAG { get; }

        public string STOCK_CODE { get; }

        public double TAX_AMOUNT { get; }

        public string TAX_CODE { get; }

        /// <summary>
        /// TAX_CODE here is a string and TAX_CODE_ID a short, each set from its own argument;
        /// sales_del_addr uses the name TAX_CODE for a short.
        /// </summary>
        public short TAX_CODE_ID { get; }

        public double TAX_RATE { get; }

        public string TEXT { get; }

        public string UNIT_OF_SALE { get; }

        public double UNIT_PRICE { get; }

    }

    #endregion
}
