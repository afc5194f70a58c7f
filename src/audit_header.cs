/*
 * Holds one flat record of strings, floating-point amounts, small integer flags and DateTime
 * values, fixed at construction and read only through get-only properties. Data goes in only
 * through the long positional constructor, which copies each argument into the property of the
 * same name with no validation, conversion or defaulting. The parameterless constructor leaves
 * every property at its type default for the life of the object. Nothing here reads from or writes
 * to a data source, and no property is computed from another, so totals, balances and flags hold
 * exactly what the caller passed.
 */
using System;

namespace Sage.ODBC.Net {
	#region AUDIT_HEADER
	/// <summary>
	/// A plain immutable data holder with no methods, events or equality overrides, so two
	/// instances with identical values are still unequal under the default reference comparison.
	/// </summary>
	public class audit_header {
		/// <summary>
		/// Because every property is get-only, an instance made here can never be filled in later:
		/// strings stay null, numbers stay 0, and DateTime values stay DateTime.MinValue. For
		/// example, new audit_header().GROSS_AMOUNT is 0.0 and ACCOUNT_REF is null.
		/// </summary>
		public audit_header() { }
		/// <summary>
		/// Parameters follow the same order as the property declarations below, and many neighbours
		/// share a type (long runs of double, several short and DateTime groups). Swapping two
		/// positional arguments of the same type therefore compiles and silently stores values in
		/// the wrong properties; naming the arguments at the call site avoids that. Adding or
		/// removing a parameter changes this signature, so every positional call must be updated to
		/// match.
		/// </summary>
		public audit_header(string ACCOUNT_REF, double AGED_30, double AGED_60, double AGED_90, double AGED_BALANCE, double AGED_CUM_30, double AGED_CUM_60, double AGED_CUM_90, double AGED_CUM_CURRENT, double AGED_CURRENT, double AGED_FUTURE, double AGED_OLDER, double AMOUNT_PAID, short AUTO_POSTED_TRANSACTION_FLAG, double BANK_AMOUNT, string BANK_CHARGE_ACCOUNT, short BANK_CHARGE_IS_CUSTOMER, string BANK_CODE, string BANK_FLAG, string BANK_NAME, Int32 BANK_RECONCILIATION_ID, string BANK_RECONCILIATION_REF, short CIS_RECONCILED, string COUNTRY_CODE, byte CURRENCY, byte CURRENCY_TYPE, DateTime DATE, DateTime DATE_AMENDED, DateTime DATE_BANK_RECONCILED, DateTime DATE_BF, DateTime DATE_ENTERED, short DATE_FLAG, DateTime DATE_FROM, DateTime DATE_TO, short DELETED_FLAG, DateTime DEPOSIT_DATE, string DEPOSIT_FLAG, string DETAILS, short DISPUTED, DateTime DUE_DATE, short ELECTRONIC_TRANS, double EURO_GROSS, double EURO_RATE, byte FINANCE_CHARGE, double FOREIGN_AGED_30, double FOREIGN_AGED_60, double FOREIGN_AGED_90, double FOREIGN_AGED_BALANCE, double FOREIGN_AGED_CUM_30, double FOREIGN_AGED_CUM_60, double FOREIGN_AGED_CUM_90, double FOREIGN_AGED_CUM_CURRENT, double FOREIGN_AGED_CURRENT, double FOREIGN_AGED_FUTURE, double FOREIGN_AGED_OLDER, double FOREIGN_AMOUNT_PAID, double FOREIGN_BANK_AMOUNT, double FOREIGN_GROSS_AMOUNT, double FOREIGN_NET_AMOUNT, double FOREIGN_OUTSTANDING, double FOREIGN_RATE, double FOREIGN_TAX_AMOUNT, double GROSS_AMOUNT, Int32 HEADER_NUMBER, double INTEREST_RATE, string INV_REF, Int32 INV_REF_NUMERIC, Int32 ISP_REFERENCE, short IS_DISCOUNT, byte IS_INVOICE_PAYMENT, Int32 ITEM_COUNT, DateTime LAST_CHARGE_DATE, double NET_AMOUNT, double OUTSTANDING, DateTime OVERRIDDEN_CLOSED_LEDGER_DATE, string PAID_FLAG, string PAID_STATUS, double PAYMENT, short POSTED_BY_DIRECT_DEBIT_SETTLEMENT, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, Int32 RECURRING_ENTRY_ID, short REVAL_TRANSACTION_FLAG, string SALES_PURCHASE_REF, string SPS_REF, double TAX_AMOUNT, string TAX_ID, Int32 TRAN_NUMBER, string TYPE, string USER_NAME, string USER_NAME_AMENDED) {
			// The this. prefix is required on every line because each parameter has exactly the
			// same name as its property; without it the assignment would write the parameter to
			// itself and leave the property at its default.
			this.ACCOUNT_REF = ACCOUNT_REF;
			this.AGED_30 = AGED_30;
			this.AGED_60 = AGED_60;
			this.AGED_90 = AGED_90;
			this.AGED_BALANCE = AGED_BALANCE;
			this.AGED_CUM_30 = AGED_CUM_30;
			this.AGED_CUM_60 = AGED_CUM_60;
			this.AGED_CUM_90 = AGED_CUM_90;
			this.AGED_CUM_CURRENT = AGED_CUM_CURRENT;
			this.AGED_CURRENT = AGED_CURRENT;
			this.AGED_FUTURE = AGED_FUTURE;
			this.AGED_OLDER = AGED_OLDER;
			this.AMOUNT_PAID = AMOUNT_PAID;
			this.AUTO_POSTED_TRANSACTION_FLAG = AUTO_POSTED_TRANSACTION_FLAG;
			this.BANK_AMOUNT = BANK_AMOUNT;
			this.BANK_CHARGE_ACCOUNT = BANK_CHARGE_ACCOUNT;
			this.BANK_CHARGE_IS_CUSTOMER = BANK_CHARGE_IS_CUSTOMER;
			this.BANK_CODE = BANK_CODE;
			this.BANK_FLAG = BANK_FLAG;
			this.BANK_NAME = BANK_NAME;
			this.BANK_RECONCILIATION_ID = BANK_RECONCILIATION_ID;
			this.BANK_RECONCILIATION_REF = BANK_RECONCILIATION_REF;
			this.CIS_RECONCILED = CIS_RECONCILED;
			this.COUNTRY_CODE = COUNTRY_CODE;
			this.CURRENCY = CURRENCY;
			this.CURRENCY_TYPE = CURRENCY_TYPE;
			// DateTime is a non-nullable value type, so these date properties cannot hold null. A
			// caller with no date to supply must pass some DateTime value, and nothing here
			// distinguishes that value from a real date.
			this.DATE = DATE;
			this.DATE_AMENDED = DATE_AMENDED;
			this.DATE_BANK_RECONCILED = DATE_BANK_RECONCILED;
			this.DATE_BF = DATE_BF;
			this.DATE_ENTERED = DATE_ENTERED;
			this.DATE_FLAG = DATE_FLAG;
			this.DATE_FROM = DATE_FROM;
			this.DATE_TO = DATE_TO;
			this.DELETED_FLAG = DELETED_FLAG;
			this.DEPOSIT_DATE = DEPOSIT_DATE;
			this.DEPOSIT_FLAG = DEPOSIT_FLAG;
			this.DETAILS = DETAILS;
			this.DISPUTED = DISPUTED;
			this.DUE_DATE = DUE_DATE;
			this.ELECTRONIC_TRANS = ELECTRONIC_TRANS;
			this.EURO_GROSS = EURO_GROSS;
			this.EURO_RATE = EURO_RATE;
			// FINANCE_CHARGE is stored as a byte, so it can only hold whole values from 0 to 255.
			// Any narrowing from a wider source type happens before this call.
			this.FINANCE_CHARGE = FINANCE_CHARGE;
			this.FOREIGN_AGED_30 = FOREIGN_AGED_30;
			this.FOREIGN_AGED_60 = FOREIGN_AGED_60;
			this.FOREIGN_AGED_90 = FOREIGN_AGED_90;
			this.FOREIGN_AGED_BALANCE = FOREIGN_AGED_BALANCE;
			this.FOREIGN_AGED_CUM_30 = FOREIGN_AGED_CUM_30;
			this.FOREIGN_AGED_CUM_60 = FOREIGN_AGED_CUM_60;
			this.FOREIGN_AGED_CUM_90 = FOREIGN_AGED_CUM_90;
			this.FOREIGN_AGED_CUM_CURRENT = FOREIGN_AGED_CUM_CURRENT;
			this.FOREIGN_AGED_CURRENT = FOREIGN_AGED_CURRENT;
			this.FOREIGN_AGED_FUTURE = FOREIGN_AGED_FUTURE;
			this.FOREIGN_AGED_OLDER = FOREIGN_AGED_OLDER;
			this.FOREIGN_AMOUNT_PAID = FOREIGN_AMOUNT_PAID;
			this.FOREIGN_BANK_AMOUNT = FOREIGN_BANK_AMOUNT;
			this.FOREIGN_GROSS_AMOUNT = FOREIGN_GROSS_AMOUNT;
			this.FOREIGN_NET_AMOUNT = FOREIGN_NET_AMOUNT;
			this.FOREIGN_OUTSTANDING = FOREIGN_OUTSTANDING;
			this.FOREIGN_RATE = FOREIGN_RATE;
			this.FOREIGN_TAX_AMOUNT = FOREIGN_TAX_AMOUNT;
			this.GROSS_AMOUNT = GROSS_AMOUNT;
			// HEADER_NUMBER and TRAN_NUMBER are copied as given; no uniqueness or range check is
			// made, so duplicate or negative numbers are accepted.
			this.HEADER_NUMBER = HEADER_NUMBER;
			this.INTEREST_RATE = INTEREST_RATE;
			this.INV_REF = INV_REF;
			this.INV_REF_NUMERIC = INV_REF_NUMERIC;
			this.ISP_REFERENCE = ISP_REFERENCE;
			this.IS_DISCOUNT = IS_DISCOUNT;
			this.IS_INVOICE_PAYMENT = IS_INVOICE_PAYMENT;
			this.ITEM_COUNT = ITEM_COUNT;
			this.LAST_CHARGE_DATE = LAST_CHARGE_DATE;
			this.NET_AMOUNT = NET_AMOUNT;
			this.OUTSTANDING = OUTSTANDING;
			this.OVERRIDDEN_CLOSED_LEDGER_DATE = OVERRIDDEN_CLOSED_LEDGER_DATE;
			this.PAID_FLAG = PAID_FLAG;
			this.PAID_STATUS = PAID_STATUS;
			this.PAYMENT = PAYMENT;
			this.POSTED_BY_DIRECT_DEBIT_SETTLEMENT = POSTED_BY_DIRECT_DEBIT_SETTLEMENT;
			this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
			this.RECORD_DELETED = RECORD_DELETED;
			this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
			this.RECURRING_ENTRY_ID = RECURRING_ENTRY_ID;
			this.REVAL_TRANSACTION_FLAG = REVAL_TRANSACTION_FLAG;
			this.SALES_PURCHASE_REF = SALES_PURCHASE_REF;
			this.SPS_REF = SPS_REF;
			this.TAX_AMOUNT = TAX_AMOUNT;
			this.TAX_ID = TAX_ID;
			this.TRAN_NUMBER = TRAN_NUMBER;
			this.TYPE = TYPE;
			this.USER_NAME = USER_NAME;
			// Each property is assigned exactly once in this body. A property added to the class
			// but not assigned here would keep its default in every instance, because get-only
			// auto-properties can be set only inside a constructor.
			this.USER_NAME_AMENDED = USER_NAME_AMENDED;
		}

		/// <summary>
		/// Get-only auto-properties can be set only in a constructor, so once built the record
		/// cannot be changed by ordinary code. Reference-typed values such as strings may be null.
		/// </summary>
		public string ACCOUNT_REF { get; }
		public double AGED_30 { get; }
		public double AGED_60 { get; }
		public double AGED_90 { get; }
		public double AGED_BALANCE { get; }
		public double AGED_CUM_30 { get; }
		public double AGED_CUM_60 { get; }
		public double AGED_CUM_90 { get; }
		public double AGED_CUM_CURRENT { get; }
		public double AGED_CURRENT { get; }
		public double AGED_FUTURE { get; }
		public double AGED_OLDER { get; }
		public double AMOUNT_PAID { get; }
		/// <summary>
		/// The flag-like properties do not share one type: some are short, some byte, and some
		/// string such as BANK_FLAG or PAID_FLAG. Code that tests them must use the matching type,
		/// since no conversion or normalisation is done here.
		/// </summary>
		public short AUTO_POSTED_TRANSACTION_FLAG { get; }
		public double BANK_AMOUNT { get; }
		public string BANK_CHARGE_ACCOUNT { get; }
		public short BANK_CHARGE_IS_CUSTOMER { get; }
		public string BANK_CODE { get; }
		public string BANK_FLAG { get; }
		public string BANK_NAME { get; }
		public Int32 BANK_RECONCILIATION_ID { get; }
		public string BANK_RECONCILIATION_REF { get; }
		public short CIS_RECONCILED { get; }
		public string COUNTRY_CODE { get; }
		/// <summary>
		/// CURRENCY and CURRENCY_TYPE are bytes, limiting each to 0 through 255.
		/// </summary>
		public byte CURRENCY { get; }
		public byte CURRENCY_TYPE { get; }
		/// <summary>
		/// These DateTime properties carry whatever Kind and time-of-day the caller supplied; no
		/// conversion to local or universal time is made.
		/// </summary>
		public DateTime DATE { get; }
		public DateTime DATE_AMENDED { get; }
		public DateTime DATE_BANK_RECONCILED { get; }
		public DateTime DATE_BF { get; }
		public DateTime DATE_ENTERED { get; }
		public short DATE_FLAG { get; }
		public DateTime DATE_FROM { get; }
		public DateTime DATE_TO { get; }
		public short DELETED_FLAG { get; }
		public DateTime DEPOSIT_DATE { get; }
		public string DEPOSIT_FLAG { get; }
		public string DETAILS { get; }
		public short DISPUTED { get; }
		public DateTime DUE_DATE { get; }
		public short ELECTRONIC_TRANS { get; }
		public double EURO_GROSS { get; }
		public double EURO_RATE { get; }
		public byte FINANCE_CHARGE { get; }
		public double FOREIGN_AGED_30 { get; }
		public double FOREIGN_AGED_60 { get; }
		public double FOREIGN_AGED_90 { get; }
		public double FOREIGN_AGED_BALANCE { get; }
		public double FOREIGN_AGED_CUM_30 { get; }
		public double FOREIGN_AGED_CUM_60 { get; }
		public double FOREIGN_AGED_CUM_90 { get; }
		public double FOREIGN_AGED_CUM_CURRENT { get; }
		public double FOREIGN_AGED_CURRENT { get; }
		public double FOREIGN_AGED_FUTURE { get; }
		public double FOREIGN_AGED_OLDER { get; }
		public double FOREIGN_AMOUNT_PAID { get; }
		public double FOREIGN_BANK_AMOUNT { get; }
		public double FOREIGN_GROSS_AMOUNT { get; }
		public double FOREIGN_NET_AMOUNT { get; }
		public double FOREIGN_OUTSTANDING { get; }
		public double FOREIGN_RATE { get; }
		public double FOREIGN_TAX_AMOUNT { get; }
		/// <summary>
		/// GROSS_AMOUNT is not derived from NET_AMOUNT and TAX_AMOUNT, and the FOREIGN_ amounts are
		/// not derived through FOREIGN_RATE; each is stored independently. With NET_AMOUNT 100.0
		/// and TAX_AMOUNT 20.0, GROSS_AMOUNT is still whatever was passed, even if it is not 120.0.
		/// Doubles also carry binary rounding, so equality tests on amounts may fail by a tiny
		/// margin.
		/// </summary>
		public double GROSS_AMOUNT { get; }
		public Int32 HEADER_NUMBER { get; }
		public double INTEREST_RATE { get; }
		public string INV_REF { get; }
		public Int32 INV_REF_NUMERIC { get; }
		public Int32 ISP_REFERENCE { get; }
		public short IS_DISCOUNT { get; }
		public byte IS_INVOICE_PAYMENT { get; }
		public Int32 ITEM_COUNT { get; }
		public DateTime LAST_CHARGE_DATE { get; }
		public double NET_AMOUNT { get; }
		public double OUTSTANDING { get; }
		public DateTime OVERRIDDEN_CLOSED_LEDGER_DATE { get; }
		public string PAID_FLAG { get; }
		public string PAID_STATUS { get; }
		public double PAYMENT { get; }
		public short POSTED_BY_DIRECT_DEBIT_SETTLEMENT { get; }
		public DateTime RECORD_CREATE_DATE { get; }
		/// <summary>
		/// RECORD_DELETED is a byte while DELETED_FLAG is a short; the two are separate values, and
		/// nothing keeps them in agreement.
		/// </summary>
		public byte RECORD_DELETED { get; }
		public DateTime RECORD_MODIFY_DATE { get; }
		public Int32 RECURRING_ENTRY_ID { get; }
		public short REVAL_TRANSACTION_FLAG { get; }
		public string SALES_PURCHASE_REF { get; }
		public string SPS_REF { get; }
		public double TAX_AMOUNT { get; }
		public string TAX_ID { get; }
		public Int32 TRAN_NUMBER { get; }
		public string TYPE { get; }
		public string USER_NAME { get; }
		/// <summary>
		/// USER_NAME and USER_NAME_AMENDED are independent strings; either may be null or empty,
		/// and neither is checked against the other.
		/// </summary>
		public string USER_NAME_AMENDED { get; }
	}
	#endregion
}
