/*
 * Represents one purchase order line as an immutable record. Its 56-argument constructor copies
 * each argument into a get-only property and does no other work. The nine QTY_ fields are
 * independent doubles that the constructor stores as given, so a QTY_DELIVERED larger than
 * QTY_ORDER is kept unchanged. The parameterless constructor leaves strings null, numbers zero and
 * the four DateTime fields at DateTime.MinValue, and because the properties are get-only those
 * defaults can never be replaced.
 */
using System;
namespace Sage.ODBC.Net
{
    #region pop_item

    ///<summary>
    ///POP_Item holds the Purchase Order record for each line on each order.
    ///</summary>
    public class pop_item
    {
        public pop_item() { }

        /// <summary>
        /// Takes the same 56 parameters, in the same order, as sop_item's constructor. They are
        /// sorted ordinally by column name, so a new column shifts every later positional argument.
        /// Swapping neighbouring doubles such as QTY_DESPATCH and QTY_INVOICED compiles without
        /// complaint and stores them crosswise.
        /// </summary>
        public pop_item(double ADD_DISC_RATE, string COMMENT_1, string COMMENT_2, string COST_CODE_REF, DateTime DELIVERY_DATE, string DEPT_NAME, short DEPT_NUMBER, string DESCRIPTION, double DISCOUNT_AMOUNT, double DISCOUNT_RATE, DateTime DUE_DATE, int EXT_ORDER_LINE_REF, string EXT_ORDER_REF, double FOREIGN_DISCOUNT_AMOUNT, double FOREIGN_FULL_NET_AMOUNT, double FOREIGN_GROSS_AMOUNT, double FOREIGN_NET_AMOUNT, double FOREIGN_TAX_AMOUNT, double FOREIGN_UNIT_PRICE, double FULL_NET_AMOUNT, short GENERATED_MESSAGE, double GROSS_AMOUNT, int ITEMID, short ITEM_NUMBER, string JOB_NUMBER, double NEGOTIATION_DISC_NET, double NEGOTIATION_DISC_NET_BASE, double NET_AMOUNT, string NOMINAL_CODE, int ORDER_NUMBER, int POP_ITEM_ID, int PROJECT_ID, string PROJECT_NAME, string PROJECT_REF, double QTY_ALLOCATED, double QTY_ALLOCATED_TO_PROJECT, double QTY_COMMITTED_TO_PROJECT, double QTY_DELIVERED, double QTY_DESPATCH, double QTY_INVOICED, double QTY_ISSUED_TO_PROJECT, double QTY_LAST_DESPATCH, double QTY_ORDER, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, short SERVICE_FLAG, string STOCK_CODE, double TAX_AMOUNT, string TAX_CODE, short TAX_CODE_ID, double TAX_RATE, string TEXT, int THIS_RECORD, string UNIT_OF_SALE, double UNIT_PRICE)
        {
            // Every assignment needs this. because each parameter shares its property's name; a
            // bare assignment would only write the parameter back to itself.
            this.ADD_DISC_RATE = ADD_DISC_RATE;
            this.COMMENT_1 = COMMENT_1;
            this.COMMENT_2 = COMMENT_2;
            this.COST_CODE_REF = COST_CODE_REF;
            this.DELIVERY_DATE = DELIVERY_DATE;
            this.DEPT_NAME = DEPT_NAME;
            this.DEPT_NUMBER = DEPT_NUMBER;
            this.DESCRIPTION = DESCRIPTION;
            this.DISCOUNT_AMOUNT = DISCOUNT_AMOUNT;
            this.DISCOUNT_RATE = DISCOUNT_RATE;
            this.DUE_DATE = DUE_DATE;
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
            this.ITEMID = ITEMID;
            this.ITEM_NUMBER = ITEM_NUMBER;
            this.JOB_NUMBER = JOB_NUMBER;
            this.NEGOTIATION_DISC_NET = NEGOTIATION_DISC_NET;
            this.NEGOTIATION_DISC_NET_BASE = NEGOTIATION_DISC_NET_BASE;
            this.NET_AMOUNT = NET_AMOUNT;
            this.NOMINAL_CODE = NOMINAL_CODE;
            // ORDER_NUMBER, POP_ITEM_ID, ITEMID and THIS_RECORD are four separate ints, each taken
            // from its own argument and never related to the others here.
            this.ORDER_NUMBER = ORDER_NUMBER;
            this.POP_ITEM_ID = POP_ITEM_ID;
            this.PROJECT_ID = PROJECT_ID;
            this.PROJECT_NAME = PROJECT_NAME;
            this.PROJECT_REF = PROJECT_REF;
            this.QTY_ALLOCATED = QTY_ALLOCATED;
            this.QTY_ALLOCATED_TO_PROJECT = QTY_ALLOCATED_TO_PROJECT;
            this.QTY_COMMITTED_TO_PROJECT = QTY_COMMITTED_TO_PROJECT;
            this.QTY_DELIVERED = QTY_DELIVERED;
            this.QTY_DESPATCH = QTY_DESPATCH;
            this.QTY_INVOICED = QTY_INVOICED;
            this.QTY_ISSUED_TO_PROJECT = QTY_ISSUED_TO_PROJECT;
            this.QTY_LAST_DESPATCH = QTY_LAST_DESPATCH;
            // Example: QTY_ORDER 10, QTY_DELIVERED 4 and QTY_INVOICED 0 are stored exactly as
            // given, and no remaining quantity of 6 is computed anywhere in this class.
            this.QTY_ORDER = QTY_ORDER;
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
            this.THIS_RECORD = THIS_RECORD;
            this.UNIT_OF_SALE = UNIT_OF_SALE;
            this.UNIT_PRICE = UNIT_PRICE;
        }

        public double ADD_DISC_RATE { get; }

        public string COMMENT_1 { get; }

        public string COMMENT_2 { get; }

        public string COST_CODE_REF { get; }

        public DateTime DELIVERY_DATE { get; }

        public string DEPT_NAME { get; }

        public short DEPT_NUMBER { get; }

        public string DESCRIPTION { get; }

        public double DISCOUNT_AMOUNT { get; }

        public double DISCOUNT_RATE { get; }

        /// <summary>
        /// DUE_DATE and DELIVERY_DATE are DateTime values, so they can never be null; on an
        /// instance from the parameterless constructor they read DateTime.MinValue.
        /// </summary>
        public DateTime DUE_DATE { get; }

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

        public double GROSS_AMOUNT { get; }

        public int ITEMID { get; }

        public short ITEM_NUMBER { get; }

        public string JOB_NUMBER { get; }

        public double NEGOTIATION_DISC_NET { get; }

        public double NEGOTIATION_DISC_NET_BASE { get; }

        public double NET_AMOUNT { get; }

        public string NOMINAL_CODE { get; }

        public int ORDER_NUMBER { get; }

        public int POP_ITEM_ID { get; }

        public int PROJECT_ID { get; }

        public string PROJECT_NAME { get; }

        public string PROJECT_REF { get; }

        public double QTY_ALLOCATED { get; }

        public double QTY_ALLOCATED_TO_PROJECT { get; }

        public double QTY_COMMITTED_TO_PROJECT { get; }

        public double QTY_DELIVERED { get; }

        public double QTY_DESPATCH { get; }

        public double QTY_INVOICED { get; }

        public double QTY_ISSUED_TO_PROJECT { get; }

        public double QTY_LAST_DESPATCH { get; }

        public double QTY_ORDER { get; }

        public DateTime RECORD_CREATE_DATE { get; }

        /// <summary>
        /// RECORD_DELETED is a byte, not a bool, so callers compare it numerically, and any value
        /// from 0 to 255 passes through unchanged.
        /// </summary>
        public byte RECORD_DELETED { get; }

        public DateTime RECORD_MODIFY_DATE { get; }

        public short SERVICE_FLAG { get; }

        public string STOCK_CODE { get; }

        public double TAX_AMOUNT { get; }

        public string TAX_CODE { get; }

        /// <summary>
        /// TAX_CODE is a string and TAX_CODE_ID a short, each set separately, so neither one is
        /// looked up from the other.
        /// </summary>
        public short TAX_CODE_ID { get; }

        public double TAX_RATE { get; }

        public string TEXT { get; }

        public int THIS_RECORD { get; }

        public string UNIT_OF_SALE { get; }

        public double UNIT_PRICE { get; }

    }

    #endregion
}
