using System;

namespace TalleTo.TelmeNia.Entities
{
	/// <summary>
	/// The columns of the 'Account' table, named as the properties of <see cref="AccountBase"/>.
	/// </summary>
	public enum AccountColumn
	{
		/// <summary>
		/// The AccountId column.
		/// </summary>
		AccountId,
		/// <summary>
		/// The AccountCategoryCode column.
		/// </summary>
		AccountCategoryCode,
		/// <summary>
		/// The AccountCategoryCodeName column.
		/// </summary>
		AccountCategoryCodeName,
		/// <summary>
		/// The TerritoryId column.
		/// </summary>
		TerritoryId,
		/// <summary>
		/// The DefaultPriceLevelId column.
		/// </summary>
		DefaultPriceLevelId,
		/// <summary>
		/// The CustomerSizeCode column.
		/// </summary>
		CustomerSizeCode,
		/// <summary>
		/// The CustomerSizeCodeName column.
		/// </summary>
		CustomerSizeCodeName,
		/// <summary>
		/// The PreferredContactMethodCode column.
		/// </summary>
		PreferredContactMethodCode,
		/// <summary>
		/// The PreferredContactMethodCodeName column.
		/// </summary>
		PreferredContactMethodCodeName,
		/// <summary>
		/// The CustomerTypeCode column.
		/// </summary>
		CustomerTypeCode,
		/// <summary>
		/// The CustomerTypeCodeName column.
		/// </summary>
		CustomerTypeCodeName,
		/// <summary>
		/// The AccountRatingCode column.
		/// </summary>
		AccountRatingCode,
		/// <summary>
		/// The AccountRatingCodeName column.
		/// </summary>
		AccountRatingCodeName,
		/// <summary>
		/// The IndustryCode column.
		/// </summary>
		IndustryCode,
		/// <summary>
		/// The IndustryCodeName column.
		/// </summary>
		IndustryCodeName,
		/// <summary>
		/// The TerritoryCode column.
		/// </summary>
		TerritoryCode,
		/// <summary>
		/// The TerritoryCodeName column.
		/// </summary>
		TerritoryCodeName,
		/// <summary>
		/// The AccountClassificationCode column.
		/// </summary>
		AccountClassificationCode,
		/// <summary>
		/// The AccountClassificationCodeName column.
		/// </summary>
		AccountClassificationCodeName,
		/// <summary>
		/// The BusinessTypeCode column.
		/// </summary>
		BusinessTypeCode,
		/// <summary>
		/// The BusinessTypeCodeName column.
		/// </summary>
		BusinessTypeCodeName,
		/// <summary>
		/// The OwningUser column.
		/// </summary>
		OwningUser,
		/// <summary>
		/// The OwningUserName column.
		/// </summary>
		OwningUserName,
		/// <summary>
		/// The OriginatingLeadId column.
		/// </summary>
		OriginatingLeadId,
		/// <summary>
		/// The PaymentTermsCode column.
		/// </summary>
		PaymentTermsCode,
		/// <summary>
		/// The PaymentTermsCodeName column.
		/// </summary>
		PaymentTermsCodeName,
		/// <summary>
		/// The ShippingMethodCode column.
		/// </summary>
		ShippingMethodCode,
		/// <summary>
		/// The ShippingMethodCodeName column.
		/// </summary>
		ShippingMethodCodeName,
		/// <summary>
		/// The PrimaryContactId column.
		/// </summary>
		PrimaryContactId,
		/// <summary>
		/// The Name column.
		/// </summary>
		Name,
		/// <summary>
		/// The AccountNumber column.
		/// </summary>
		AccountNumber,
		/// <summary>
		/// The Revenue column.
		/// </summary>
		Revenue,
		/// <summary>
		/// The NumberOfEmployees column.
		/// </summary>
		NumberOfEmployees,
		/// <summary>
		/// The Description column.
		/// </summary>
		Description,
		/// <summary>
		/// The SIC column.
		/// </summary>
		SIC,
		/// <summary>
		/// The OwnershipCode column.
		/// </summary>
		OwnershipCode,
		/// <summary>
		/// The OwnershipCodeName column.
		/// </summary>
		OwnershipCodeName,
		/// <summary>
		/// The MarketCap column.
		/// </summary>
		MarketCap,
		/// <summary>
		/// The SharesOutstanding column.
		/// </summary>
		SharesOutstanding,
		/// <summary>
		/// The TickerSymbol column.
		/// </summary>
		TickerSymbol,
		/// <summary>
		/// The StockExchange column.
		/// </summary>
		StockExchange,
		/// <summary>
		/// The WebSiteURL column.
		/// </summary>
		WebSiteURL,
		/// <summary>
		/// The FtpSiteURL column.
		/// </summary>
		FtpSiteURL,
		/// <summary>
		/// The EMailAddress1 column.
		/// </summary>
		EMailAddress1,
		/// <summary>
		/// The EMailAddress2 column.
		/// </summary>
		EMailAddress2,
		/// <summary>
		/// The EMailAddress3 column.
		/// </summary>
		EMailAddress3,
		/// <summary>
		/// The DoNotPhone column.
		/// </summary>
		DoNotPhone,
		/// <summary>
		/// The DoNotFax column.
		/// </summary>
		DoNotFax,
		/// <summary>
		/// The Telephone1 column.
		/// </summary>
		Telephone1,
		/// <summary>
		/// The DoNotEMail column.
		/// </summary>
		DoNotEMail,
		/// <summary>
		/// The Telephone2 column.
		/// </summary>
		Telephone2,
		/// <summary>
		/// The Fax column.
		/// </summary>
		Fax,
		/// <summary>
		/// The Telephone3 column.
		/// </summary>
		Telephone3,
		/// <summary>
		/// The DoNotPostalMail column.
		/// </summary>
		DoNotPostalMail,
		/// <summary>
		/// The DoNotBulkEMail column.
		/// </summary>
		DoNotBulkEMail,
		/// <summary>
		/// The DoNotBulkPostalMail column.
		/// </summary>
		DoNotBulkPostalMail,
		/// <summary>
		/// The CreditLimit column.
		/// </summary>
		CreditLimit,
		/// <summary>
		/// The CreditOnHold column.
		/// </summary>
		CreditOnHold,
		/// <summary>
		/// The IsPrivate column.
		/// </summary>
		IsPrivate,
		/// <summary>
		/// The ParentAccountId column.
		/// </summary>
		ParentAccountId,
		/// <summary>
		/// The TerritoryIdName column.
		/// </summary>
		TerritoryIdName,
		/// <summary>
		/// The DefaultPriceLevelIdName column.
		/// </summary>
		DefaultPriceLevelIdName,
		/// <summary>
		/// The OriginatingLeadIdName column.
		/// </summary>
		OriginatingLeadIdName,
		/// <summary>
		/// The ParentAccountIdName column.
		/// </summary>
		ParentAccountIdName,
		/// <summary>
		/// The PrimaryContactName column.
		/// </summary>
		PrimaryContactName,
		/// <summary>
		/// The Address1_AddressTypeCode column.
		/// </summary>
		Address1_AddressTypeCode,
		/// <summary>
		/// The Address1_AddressTypeCodeName column.
		/// </summary>
		Address1_AddressTypeCodeName,
		/// <summary>
		/// The Address1_Name column.
		/// </summary>
		Address1_Name,
		/// <summary>
		/// The Address1_PrimaryContactName column.
		/// </summary>
		Address1_PrimaryContactName,
		/// <summary>
		/// The Address1_Line1 column.
		/// </summary>
		Address1_Line1,
		/// <summary>
		/// The Address1_Line2 column.
		/// </summary>
		Address1_Line2,
		/// <summary>
		/// The Address1_Line3 column.
		/// </summary>
		Address1_Line3,
		/// <summary>
		/// The Address1_City column.
		/// </summary>
		Address1_City,
		/// <summary>
		/// The Address1_StateOrProvince column.
		/// </summary>
		Address1_StateOrProvince,
		/// <summary>
		/// The Address1_County column.
		/// </summary>
		Address1_County,
		/// <summary>
		/// The Address1_Country column.
		/// </summary>
		Address1_Country,
		/// <summary>
		/// The Address1_PostOfficeBox column.
		/// </summary>
		Address1_PostOfficeBox,
		/// <summary>
		/// The Address1_PostalCode column.
		/// </summary>
		Address1_PostalCode,
		/// <summary>
		/// The Address1_UTCOffset column.
		/// </summary>
		Address1_UTCOffset,
		/// <summary>
		/// The Address1_FreightTermsCode column.
		/// </summary>
		Address1_FreightTermsCode,
		/// <summary>
		/// The Address1_FreightTermsCodeName column.
		/// </summary>
		Address1_FreightTermsCodeName,
		/// <summary>
		/// The Address1_UPSZone column.
		/// </summary>
		Address1_UPSZone,
		/// <summary>
		/// The Address1_Latitude column.
		/// </summary>
		Address1_Latitude,
		/// <summary>
		/// The Address1_Telephone1 column.
		/// </summary>
		Address1_Telephone1,
		/// <summary>
		/// The Address1_Longitude column.
		/// </summary>
		Address1_Longitude,
		/// <summary>
		/// The Address1_ShippingMethodCode column.
		/// </summary>
		Address1_ShippingMethodCode,
		/// <summary>
		/// The Address1_ShippingMethodCodeName column.
		/// </summary>
		Address1_ShippingMethodCodeName,
		/// <summary>
		/// The Address1_Telephone2 column.
		/// </summary>
		Address1_Telephone2,
		/// <summary>
		/// The Address1_Telephone3 column.
		/// </summary>
		Address1_Telephone3,
		/// <summary>
		/// The Address1_Fax column.
		/// </summary>
		Address1_Fax,
		/// <summary>
		/// The Address2_AddressTypeCode column.
		/// </summary>
		Address2_AddressTypeCode,
		/// <summary>
		/// The Address2_AddressTypeCodeName column.
		/// </summary>
		Address2_AddressTypeCodeName,
		/// <summary>
		/// The Address2_Name column.
		/// </summary>
		Address2_Name,
		/// <summary>
		/// The Address2_PrimaryContactName column.
		/// </summary>
		Address2_PrimaryContactName,
		/// <summary>
		/// The Address2_Line1 column.
		/// </summary>
		Address2_Line1,
		/// <summary>
		/// The Address2_Line2 column.
		/// </summary>
		Address2_Line2,
		/// <summary>
		/// The Address2_Line3 column.
		/// </summary>
		Address2_Line3,
		/// <summary>
		/// The Address2_City column.
		/// </summary>
		Address2_City,
		/// <summary>
		/// The Address2_StateOrProvince column.
		/// </summary>
		Address2_StateOrProvince,
		/// <summary>
		/// The Address2_County column.
		/// </summary>
		Address2_County,
		/// <summary>
		/// The Address2_Country column.
		/// </summary>
		Address2_Country,
		/// <summary>
		/// The Address2_PostOfficeBox column.
		/// </summary>
		Address2_PostOfficeBox,
		/// <summary>
		/// The Address2_PostalCode column.
		/// </summary>
		Address2_PostalCode,
		/// <summary>
		/// The Address2_UTCOffset column.
		/// </summary>
		Address2_UTCOffset,
		/// <summary>
		/// The Address2_FreightTermsCode column.
		/// </summary>
		Address2_FreightTermsCode,
		/// <summary>
		/// The Address2_FreightTermsCodeName column.
		/// </summary>
		Address2_FreightTermsCodeName,
		/// <summary>
		/// The Address2_UPSZone column.
		/// </summary>
		Address2_UPSZone,
		/// <summary>
		/// The Address2_Latitude column.
		/// </summary>
		Address2_Latitude,
		/// <summary>
		/// The Address2_Telephone1 column.
		/// </summary>
		Address2_Telephone1,
		/// <summary>
		/// The Address2_Longitude column.
		/// </summary>
		Address2_Longitude,
		/// <summary>
		/// The Address2_ShippingMethodCode column.
		/// </summary>
		Address2_ShippingMethodCode,
		/// <summary>
		/// The Address2_ShippingMethodCodeName column.
		/// </summary>
		Address2_ShippingMethodCodeName,
		/// <summary>
		/// The Address2_Telephone2 column.
		/// </summary>
		Address2_Telephone2,
		/// <summary>
		/// The Address2_Telephone3 column.
		/// </summary>
		Address2_Telephone3,
		/// <summary>
		/// The Address2_Fax column.
		/// </summary>
		Address2_Fax,
		/// <summary>
		/// The StatusCode column.
		/// </summary>
		StatusCode,
		/// <summary>
		/// The StateCode column.
		/// </summary>
		StateCode
	}

	/// <summary>
	/// The arguments of the Account ColumnChanging and ColumnChanged events.
	/// </summary>
	public class AccountEventArgs : EventArgs
	{
		/// <summary>
		/// The AccountColumn members take the implicit values 0 to 116 in declaration order,
		/// AccountId first and StateCode last; there is no member for OriginalAccountId, although
		/// Copy carries that value across. Inserting a member in the middle shifts every later
		/// value, so anything that keeps the number instead of the name would then point at a
		/// different column. An unset AccountColumn, default(AccountColumn), is AccountId.
		/// </summary>
		private AccountColumn column;

		/// <summary>
		/// Initializes a new instance of the <see cref="AccountEventArgs"/> class for a column.
		/// </summary>
		public AccountEventArgs(AccountColumn column)
		{
			// The value is stored exactly as given. The enum is not range-checked, so a cast such
			// as (AccountColumn)500 is kept, and its ToString gives "500" instead of a column
			// name.
			this.column = column;
		}

		/// <summary>
		/// The column that changes.
		/// </summary>
		public AccountColumn Column
		{
			// There is no setter, so the column of an argument object is fixed once it is created;
			// each raise of an event needs its own instance.
			get { return this.column; }
		}
	}

	/// <summary>
	/// Handles the Account ColumnChanging and ColumnChanged events.
	/// </summary>
	public delegate void AccountEventHandler(object sender, AccountEventArgs e);
}
