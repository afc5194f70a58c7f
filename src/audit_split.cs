/*
 * Holds one flat record of strings, floating-point amounts, small integer flags and DateTime
 * values, set once by a positional constructor and exposed through get-only properties. It shares
 * many property names and types with the header record, including HEADER_NUMBER, TRAN_NUMBER and
 * the AGED_ and FOREIGN_ groups, but nothing in either class links two instances or checks that
 * shared values agree. Every argument is copied as given with no validation, and no property is
 * computed from another.
 */
using System;

namespace Sage.ODBC.Net {
	#region AUDIT_SPLIT
	/// <summary>
	/// A methodless immutable data holder; equality is by reference, because no Equals or
	/// GetHashCode override is declared.
	/// </summary>
	public class audit_split {
		/// <summary>
		/// Leaves every property at its default for good: null strings, zero numbers, and
		/// DateTime.MinValue dates. No later assignment is possible, since all properties are
		/// get-only.
		/// </summary>
		public audit_split() { }
		/// <summary>
		/// Arguments bind by position in the same order as the property declarations. Long runs of
		/// double parameters, such as the AGED_, AMOUNT_ and FOREIGN_ groups, accept each other's
		/// values without a compile error if two are swapped, so named arguments are the reliable
		/// way to call this.
		/// </summary>
		public audit_split(string ACCOUNT_REF, double AGED_30, double AGED_60, double AGED_90, double AGED_BALANCE, double AGED_CUM_30, double AGED_CUM_60, double AGED_CUM_90, double AGED_CUM_CURRENT, double AGED_CURRENT, double AGED_FUTURE, double AGED_OLDER, double AMOUNT, double AMOUNT_BANK, double AMOUNT_CREDIT, double AMOUNT_INVOICE, double AMOUNT_JOURNAL, double AMOUNT_PAID, string BANK_CODE, string BANK_FLAG, Int32 COST_CODE_ID, DateTime DATE, DateTime DATE_ENTERED, short DATE_FLAG, short DELETED_FLAG, string DEPT_NAME, short DEPT_NUMBER, string DETAILS, short DISPUTED, short DISPUTE_CODE, string EXTRA_REF, double FOREIGN_AGED_30, double FOREIGN_AGED_60, double FOREIGN_AGED_90, double FOREIGN_AGED_BALANCE, double FOREIGN_AGED_CUM_30, double FOREIGN_AGED_CUM_60, double FOREIGN_AGED_CUM_90, double FOREIGN_AGED_CUM_CURRENT, double FOREIGN_AGED_CURRENT, double FOREIGN_AGED_FUTURE, double FOREIGN_AGED_OLDER, double FOREIGN_AMOUNT, double FOREIGN_AMOUNT_PAID, double FOREIGN_GROSS_AMOUNT, double FOREIGN_NET_AMOUNT, double FOREIGN_OUTSTANDING, double FOREIGN_TAX_AMOUNT, Int32 FUND_ID, short GASDS_CLAIM_SUBMITTED, short GIFT_AID, double GROSS_AMOUNT, string HAS_EXTERNAL_LINK, Int32 HEADER_NUMBER, string INV_REF, double NET_AMOUNT, string NOMINAL_CODE, double OUTSTANDING, string PAID_FLAG, string PAID_STATUS, double PAYMENT, short PROJECT_ID, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, string RTD_FLAG, short SMALL_DONATION, Int32 SPLIT_NUMBER, string STMT_TEXT, double TAX_AMOUNT, string TAX_CODE, Int32 TRAN_NUMBER, string TYPE, string USER_NAME, short VAT_BOX, string VAT_BOX_NAME, string VAT_FLAG, byte VAT_FLAG_CODE, short VAT_INCLUDE, Int32 VAT_LEDGER_RETURN_ID, DateTime VAT_RECONCILED_DATE, short VAT_TRAN, string VAT_TRAN_NAME) {
			// The this. qualifier is what separates each property from the parameter of the same
			// name; dropping it turns the line into a self-assignment of the parameter.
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
			// AMOUNT, AMOUNT_BANK, AMOUNT_CREDIT, AMOUNT_INVOICE and AMOUNT_JOURNAL are stored
			// side by side with no rule tying them together or to NET_AMOUNT, GROSS_AMOUNT or
			// TAX_AMOUNT.
			this.AMOUNT = AMOUNT;
			this.AMOUNT_BANK = AMOUNT_BANK;
			this.AMOUNT_CREDIT = AMOUNT_CREDIT;
			this.AMOUNT_INVOICE = AMOUNT_INVOICE;
			this.AMOUNT_JOURNAL = AMOUNT_JOURNAL;
			this.AMOUNT_PAID = AMOUNT_PAID;
			this.BANK_CODE = BANK_CODE;
			this.BANK_FLAG = BANK_FLAG;
			this.COST_CODE_ID = COST_CODE_ID;
			this.DATE = DATE;
			this.DATE_ENTERED = DATE_ENTERED;
			this.DATE_FLAG = DATE_FLAG;
			this.DELETED_FLAG = DELETED_FLAG;
			this.DEPT_NAME = DEPT_NAME;
			this.DEPT_NUMBER = DEPT_NUMBER;
			this.DETAILS = DETAILS;
			this.DISPUTED = DISPUTED;
			this.DISPUTE_CODE = DISPUTE_CODE;
			this.EXTRA_REF = EXTRA_REF;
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
			this.FOREIGN_AMOUNT = FOREIGN_AMOUNT;
			this.FOREIGN_AMOUNT_PAID = FOREIGN_AMOUNT_PAID;
			this.FOREIGN_GROSS_AMOUNT = FOREIGN_GROSS_AMOUNT;
			this.FOREIGN_NET_AMOUNT = FOREIGN_NET_AMOUNT;
			this.FOREIGN_OUTSTANDING = FOREIGN_OUTSTANDING;
			this.FOREIGN_TAX_AMOUNT = FOREIGN_TAX_AMOUNT;
			this.FUND_ID = FUND_ID;
			this.GASDS_CLAIM_SUBMITTED = GASDS_CLAIM_SUBMITTED;
			this.GIFT_AID = GIFT_AID;
			this.GROSS_AMOUNT = GROSS_AMOUNT;
			this.HAS_EXTERNAL_LINK = HAS_EXTERNAL_LINK;
			this.HEADER_NUMBER = HEADER_NUMBER;
			this.INV_REF = INV_REF;
			this.NET_AMOUNT = NET_AMOUNT;
			// NOMINAL_CODE and TAX_CODE are kept as strings exactly as passed, including any
			// padding or case, and may be null.
			this.NOMINAL_CODE = NOMINAL_CODE;
			this.OUTSTANDING = OUTSTANDING;
			this.PAID_FLAG = PAID_FLAG;
			this.PAID_STATUS = PAID_STATUS;
			this.PAYMENT = PAYMENT;
			this.PROJECT_ID = PROJECT_ID;
			this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
			this.RECORD_DELETED = RECORD_DELETED;
			this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
			this.RTD_FLAG = RTD_FLAG;
			this.SMALL_DONATION = SMALL_DONATION;
			// SPLIT_NUMBER is stored without any uniqueness or ordering check.
			this.SPLIT_NUMBER = SPLIT_NUMBER;
			this.STMT_TEXT = STMT_TEXT;
			this.TAX_AMOUNT = TAX_AMOUNT;
			this.TAX_CODE = TAX_CODE;
			this.TRAN_NUMBER = TRAN_NUMBER;
			this.TYPE = TYPE;
			this.USER_NAME = USER_NAME;
			this.VAT_BOX = VAT_BOX;
			this.VAT_BOX_NAME = VAT_BOX_NAME;
			this.VAT_FLAG = VAT_FLAG;
			this.VAT_FLAG_CODE = VAT_FLAG_CODE;
			this.VAT_INCLUDE = VAT_INCLUDE;
			this.VAT_LEDGER_RETURN_ID = VAT_LEDGER_RETURN_ID;
			this.VAT_RECONCILED_DATE = VAT_RECONCILED_DATE;
			this.VAT_TRAN = VAT_TRAN;
			// Each property receives exactly one assignment here; one left out would stay at its
			// default in every instance.
			this.VAT_TRAN_NAME = VAT_TRAN_NAME;
		}

		/// <summary>
		/// Get-only auto-properties, so the values fixed by the constructor cannot be reassigned by
		/// ordinary code.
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
		/// <summary>
		/// None of these amounts is derived from the others. For example, with NET_AMOUNT 50.0 and
		/// TAX_AMOUNT 10.0, GROSS_AMOUNT keeps whatever was passed rather than 60.0.
		/// </summary>
		public double AMOUNT { get; }
		public double AMOUNT_BANK { get; }
		public double AMOUNT_CREDIT { get; }
		public double AMOUNT_INVOICE { get; }
		public double AMOUNT_JOURNAL { get; }
		public double AMOUNT_PAID { get; }
		public string BANK_CODE { get; }
		public string BANK_FLAG { get; }
		public Int32 COST_CODE_ID { get; }
		public DateTime DATE { get; }
		public DateTime DATE_ENTERED { get; }
		public short DATE_FLAG { get; }
		public short DELETED_FLAG { get; }
		public string DEPT_NAME { get; }
		public short DEPT_NUMBER { get; }
		public string DETAILS { get; }
		public short DISPUTED { get; }
		public short DISPUTE_CODE { get; }
		public string EXTRA_REF { get; }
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
		public double FOREIGN_AMOUNT { get; }
		public double FOREIGN_AMOUNT_PAID { get; }
		public double FOREIGN_GROSS_AMOUNT { get; }
		public double FOREIGN_NET_AMOUNT { get; }
		public double FOREIGN_OUTSTANDING { get; }
		public double FOREIGN_TAX_AMOUNT { get; }
		public Int32 FUND_ID { get; }
		public short GASDS_CLAIM_SUBMITTED { get; }
		public short GIFT_AID { get; }
		public double GROSS_AMOUNT { get; }
		public string HAS_EXTERNAL_LINK { get; }
		/// <summary>
		/// HEADER_NUMBER holds an Int32 copied as given; this class never looks up or confirms a
		/// matching header record.
		/// </summary>
		public Int32 HEADER_NUMBER { get; }
		public string INV_REF { get; }
		public double NET_AMOUNT { get; }
		public string NOMINAL_CODE { get; }
		public double OUTSTANDING { get; }
		public string PAID_FLAG { get; }
		public string PAID_STATUS { get; }
		public double PAYMENT { get; }
		public short PROJECT_ID { get; }
		public DateTime RECORD_CREATE_DATE { get; }
		public byte RECORD_DELETED { get; }
		public DateTime RECORD_MODIFY_DATE { get; }
		public string RTD_FLAG { get; }
		public short SMALL_DONATION { get; }
		/// <summary>
		/// SPLIT_NUMBER is an Int32 and accepts zero and negative values as readily as positive
		/// ones.
		/// </summary>
		public Int32 SPLIT_NUMBER { get; }
		public string STMT_TEXT { get; }
		public double TAX_AMOUNT { get; }
		public string TAX_CODE { get; }
		public Int32 TRAN_NUMBER { get; }
		public string TYPE { get; }
		public string USER_NAME { get; }
		/// <summary>
		/// VAT_BOX, a short, and VAT_BOX_NAME, a string, are separate inputs; nothing checks that
		/// the name matches the number.
		/// </summary>
		public short VAT_BOX { get; }
		public string VAT_BOX_NAME { get; }
		public string VAT_FLAG { get; }
		/// <summary>
		/// VAT_FLAG is a string while VAT_FLAG_CODE is a byte from 0 to 255. The two are stored
		/// independently and can disagree.
		/// </summary>
		public byte VAT_FLAG_CODE { get; }
		public short VAT_INCLUDE { get; }
		public Int32 VAT_LEDGER_RETURN_ID { get; }
		/// <summary>
		/// A non-nullable DateTime, so it cannot hold null; the caller supplies some value even
		/// when no date applies.
		/// </summary>
		public DateTime VAT_RECONCILED_DATE { get; }
		public short VAT_TRAN { get; }
		public string VAT_TRAN_NAME { get; }
	}
	#endregion
}
