/*
 * Holds one account record as an editable, bindable entity. Every column value lives in the
 * AccountData object held in entityData, and each property reads from it and writes back to it. A
 * setter first compares the new value with the stored one. Only if they differ does it raise
 * ColumnChanging, store the value, move the entity state from Unchanged to Changed, raise
 * ColumnChanged (which also calls OnEntityChanged) and then raise OnPropertyChanged. The long
 * constructor and the static CreateAccount factory fill an instance by assigning through these
 * same setters, so each of their writes takes the full change path, while additions and removals
 * on the two column events run under a lock on the instance.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.CompilerServices;
#region
using System.Xml.Serialization;

using TalleTo.TelmeNia.Entities;
#endregion

namespace TalleTo.TelmeNia.Entities
{
	/// <summary>	
	/// This class is the base class for any <see cref="AccountBase"/> or <see cref="Account"/> object.
	/// </summary>
	#region
	
	[Serializable]
	[CLSCompliant(true)]
	#endregion
	public abstract partial class AccountBase : EntityBase, System.IComparable, System.ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Current values of all columns. Both constructors create a fresh AccountData here before
		/// any property is assigned, because every getter and setter dereferences this field and
		/// would fail on null.
		/// </summary>
		private AccountBase.AccountData entityData;
		/// <summary>
		/// Second AccountData slot of the same type as entityData. Both constructors set it to null
		/// explicitly, so a new entity never starts with a second copy of its data.
		/// </summary>
		private AccountBase.AccountData backupData;

		/// <summary>
		/// Marked NonSerialized, so serializing the entity does not carry the containing list
		/// along. After formatter-based deserialization this field holds null rather than a
		/// reference to the old list.
		/// </summary>
		[NonSerialized] private TList<Account> parentCollection;

		//Event handlers
		[NonSerialized] private AccountEventHandler onColumnChanging;
		/// <summary>
		/// Each column event keeps its own delegate chain in a separate field. These fields are
		/// NonSerialized, so subscribers are not written out with the entity, and a deserialized
		/// copy starts with empty chains.
		/// </summary>
		[NonSerialized] private AccountEventHandler onColumnChanged;
	
		/// <summary>
		/// Also NonSerialized. Like the column event fields, it comes back empty after
		/// deserialization, whatever handlers the original instance had.
		/// </summary>
		[NonSerialized] private CancelAddNewEventHandler onCancelAddNew;
	
		[NonSerialized] private EventHandler onAccepted;
	
		/// <summary>
		/// Field initializers run before either constructor body, so every instance starts with
		/// this flag false.
		/// </summary>
		private bool inTxn = false;
		/// <summary>
		/// Backing field for the IComponent site. It starts null in every new instance.
		/// </summary>
		private System.ComponentModel.ISite _site = null;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Builds an empty entity in three steps: a fresh AccountData, a null backup, and the
		/// validation rules registered by AddValidationRules. No column setter runs here, so no
		/// column event, property notification or state change happens during this constructor.
		/// </summary>
		public AccountBase()
		{
			this.entityData = new AccountData();
			this.backupData = null;
			this.AddValidationRules();
		}

        /// <summary>
        /// Fills every column from its arguments, in parameter order. Values go through the public
        /// setters, not straight into entityData, so each one runs the equality check, the two
        /// column notifications, OnEntityChanged, the state update and OnPropertyChanged. No
        /// handler can be attached to the column events while the constructor runs, so the two
        /// invoker calls find empty chains. OnEntityChanged and OnPropertyChanged are still called
        /// for each column that passes its check.
        /// </summary>
        public AccountBase( Int32 accountAccountId, System.Int32? accountAccountCategoryCode, System.String accountAccountCategoryCodeName, System.Int32? accountTerritoryId, System.Int32? accountDefaultPriceLevelId, System.Int32? accountCustomerSizeCode, System.String accountCustomerSizeCodeName, System.Int32? accountPreferredContactMethodCode, System.String accountPreferredContactMethodCodeName, System.Int32? accountCustomerTypeCode, System.String accountCustomerTypeCodeName, System.Int32? accountAccountRatingCode, System.String accountAccountRatingCodeName, System.Int32? accountIndustryCode, System.String accountIndustryCodeName, System.Int32? accountTerritoryCode, System.String accountTerritoryCodeName, System.Int32? accountAccountClassificationCode, System.String accountAccountClassificationCodeName, System.Int32? accountBusinessTypeCode, System.String accountBusinessTypeCodeName, System.Int32? accountOwningUser, System.String accountOwningUserName, System.Int32? accountOriginatingLeadId, System.Int32? accountPaymentTermsCode, System.String accountPaymentTermsCodeName, System.Int32? accountShippingMethodCode, System.String accountShippingMethodCodeName, System.Int32? accountPrimaryContactId, System.String accountName, System.String accountAccountNumber, System.Decimal? accountRevenue, System.Int32? accountNumberOfEmployees, System.String accountDescription, System.String accountSIC, System.Int32? accountOwnershipCode, System.String accountOwnershipCodeName, System.Decimal? accountMarketCap, System.Int32? accountSharesOutstanding, System.String accountTickerSymbol, System.String accountStockExchange, System.String accountWebSiteURL, System.String accountFtpSiteURL, System.String accountEMailAddress1, System.String accountEMailAddress2, System.String accountEMailAddress3, System.Boolean? accountDoNotPhone, System.Boolean? accountDoNotFax, System.String accountTelephone1, System.Boolean? accountDoNotEMail, System.String accountTelephone2, System.String accountFax, System.String accountTelephone3, System.Boolean? accountDoNotPostalMail, System.Boolean? accountDoNotBulkEMail, System.Boolean? accountDoNotBulkPostalMail, System.Decimal? accountCreditLimit, System.Boolean? accountCreditOnHold, System.Boolean? accountIsPrivate, System.Int32? accountParentAccountId, System.String accountTerritoryIdName, System.String accountDefaultPriceLevelIdName, System.String accountOriginatingLeadIdName, System.String accountParentAccountIdName, System.String accountPrimaryContactName, System.Int32? accountAddress1_AddressTypeCode, System.String accountAddress1_AddressTypeCodeName, System.String accountAddress1_Name, System.String accountAddress1_PrimaryContactName, System.String accountAddress1_Line1, System.String accountAddress1_Line2, System.String accountAddress1_Line3, System.String accountAddress1_City, System.String accountAddress1_StateOrProvince, System.String accountAddress1_County, System.String accountAddress1_Country, System.String accountAddress1_PostOfficeBox, System.String accountAddress1_PostalCode, System.Int32? accountAddress1_UTCOffset, System.Int32? accountAddress1_FreightTermsCode, System.String accountAddress1_FreightTermsCodeName, System.String accountAddress1_UPSZone, System.Double? accountAddress1_Latitude, System.String accountAddress1_Telephone1, System.Double? accountAddress1_Longitude, System.Int32? accountAddress1_ShippingMethodCode, System.String accountAddress1_ShippingMethodCodeName, System.String accountAddress1_Telephone2, System.String accountAddress1_Telephone3, System.String accountAddress1_Fax, System.Int32? accountAddress2_AddressTypeCode, System.String accountAddress2_AddressTypeCodeName, System.String accountAddress2_Name, System.String accountAddress2_PrimaryContactName, System.String accountAddress2_Line1, System.String accountAddress2_Line2, System.String accountAddress2_Line3, System.String accountAddress2_City, System.String accountAddress2_StateOrProvince, System.String accountAddress2_County, System.String accountAddress2_Country, System.String accountAddress2_PostOfficeBox, System.String accountAddress2_PostalCode, System.Int32? accountAddress2_UTCOffset, System.Int32? accountAddress2_FreightTermsCode, System.String accountAddress2_FreightTermsCodeName, System.String accountAddress2_UPSZone, System.Double? accountAddress2_Latitude, System.String accountAddress2_Telephone1, System.Double? accountAddress2_Longitude, System.Int32? accountAddress2_ShippingMethodCode, System.String accountAddress2_ShippingMethodCodeName, System.String accountAddress2_Telephone2, System.String accountAddress2_Telephone3, System.String accountAddress2_Fax, System.Int32? accountStatusCode, System.Int32? accountStateCode)
		{
			// entityData must exist before the first assignment below, because each setter reads
			// the stored value before deciding whether to write.
			this.entityData = new AccountData();
			this.backupData = null;
			// Validation rules are registered before any column is assigned, the same order as in
			// the parameterless constructor.
			this.AddValidationRules();
			// AccountId is assigned first. Its setter skips all notifications only when the
			// argument equals the identifier already held by the fresh AccountData.
			this.AccountId = accountAccountId;
			// From here on, nullable int columns behave differently from strings. A null argument
			// still passes the setter's check and raises notifications, while a null string over a
			// null string returns early.
			this.AccountCategoryCode = accountAccountCategoryCode;
			this.AccountCategoryCodeName = accountAccountCategoryCodeName;
			this.TerritoryId = accountTerritoryId;
			this.DefaultPriceLevelId = accountDefaultPriceLevelId;
			this.CustomerSizeCode = accountCustomerSizeCode;
			this.CustomerSizeCodeName = accountCustomerSizeCodeName;
			this.PreferredContactMethodCode = accountPreferredContactMethodCode;
			this.PreferredContactMethodCodeName = accountPreferredContactMethodCodeName;
			this.CustomerTypeCode = accountCustomerTypeCode;
			this.CustomerTypeCodeName = accountCustomerTypeCodeName;
			this.AccountRatingCode = accountAccountRatingCode;
			this.AccountRatingCodeName = accountAccountRatingCodeName;
			this.IndustryCode = accountIndustryCode;
			this.IndustryCodeName = accountIndustryCodeName;
			this.TerritoryCode = accountTerritoryCode;
			this.TerritoryCodeName = accountTerritoryCodeName;
			this.AccountClassificationCode = accountAccountClassificationCode;
			this.AccountClassificationCodeName = accountAccountClassificationCodeName;
			this.BusinessTypeCode = accountBusinessTypeCode;
			this.BusinessTypeCodeName = accountBusinessTypeCodeName;
			this.OwningUser = accountOwningUser;
			this.OwningUserName = accountOwningUserName;
			this.OriginatingLeadId = accountOriginatingLeadId;
			this.PaymentTermsCode = accountPaymentTermsCode;
			this.PaymentTermsCodeName = accountPaymentTermsCodeName;
			this.ShippingMethodCode = accountShippingMethodCode;
			this.ShippingMethodCodeName = accountShippingMethodCodeName;
			this.PrimaryContactId = accountPrimaryContactId;
			this.Name = accountName;
			this.AccountNumber = accountAccountNumber;
			this.Revenue = accountRevenue;
			this.NumberOfEmployees = accountNumberOfEmployees;
			this.Description = accountDescription;
			this.SIC = accountSIC;
			this.OwnershipCode = accountOwnershipCode;
			this.OwnershipCodeName = accountOwnershipCodeName;
			this.MarketCap = accountMarketCap;
			this.SharesOutstanding = accountSharesOutstanding;
			this.TickerSymbol = accountTickerSymbol;
			this.StockExchange = accountStockExchange;
			this.WebSiteURL = accountWebSiteURL;
			this.FtpSiteURL = accountFtpSiteURL;
			this.EMailAddress1 = accountEMailAddress1;
			this.EMailAddress2 = accountEMailAddress2;
			this.EMailAddress3 = accountEMailAddress3;
			this.DoNotPhone = accountDoNotPhone;
			this.DoNotFax = accountDoNotFax;
			this.Telephone1 = accountTelephone1;
			this.DoNotEMail = accountDoNotEMail;
			this.Telephone2 = accountTelephone2;
			this.Fax = accountFax;
			this.Telephone3 = accountTelephone3;
			this.DoNotPostalMail = accountDoNotPostalMail;
			this.DoNotBulkEMail = accountDoNotBulkEMail;
			this.DoNotBulkPostalMail = accountDoNotBulkPostalMail;
			this.CreditLimit = accountCreditLimit;
			this.CreditOnHold = accountCreditOnHold;
			this.IsPrivate = accountIsPrivate;
			this.ParentAccountId = accountParentAccountId;
			this.TerritoryIdName = accountTerritoryIdName;
			this.DefaultPriceLevelIdName = accountDefaultPriceLevelIdName;
			this.OriginatingLeadIdName = accountOriginatingLeadIdName;
			this.ParentAccountIdName = accountParentAccountIdName;
			this.PrimaryContactName = accountPrimaryContactName;
			this.Address1_AddressTypeCode = accountAddress1_AddressTypeCode;
			this.Address1_AddressTypeCodeName = accountAddress1_AddressTypeCodeName;
			this.Address1_Name = accountAddress1_Name;
			this.Address1_PrimaryContactName = accountAddress1_PrimaryContactName;
			this.Address1_Line1 = accountAddress1_Line1;
			this.Address1_Line2 = accountAddress1_Line2;
			this.Address1_Line3 = accountAddress1_Line3;
			this.Address1_City = accountAddress1_City;
			this.Address1_StateOrProvince = accountAddress1_StateOrProvince;
			this.Address1_County = accountAddress1_County;
			this.Address1_Country = accountAddress1_Country;
			this.Address1_PostOfficeBox = accountAddress1_PostOfficeBox;
			this.Address1_PostalCode = accountAddress1_PostalCode;
			this.Address1_UTCOffset = accountAddress1_UTCOffset;
			this.Address1_FreightTermsCode = accountAddress1_FreightTermsCode;
			this.Address1_FreightTermsCodeName = accountAddress1_FreightTermsCodeName;
			this.Address1_UPSZone = accountAddress1_UPSZone;
			this.Address1_Latitude = accountAddress1_Latitude;
			this.Address1_Telephone1 = accountAddress1_Telephone1;
			this.Address1_Longitude = accountAddress1_Longitude;
			this.Address1_ShippingMethodCode = accountAddress1_ShippingMethodCode;
			this.Address1_ShippingMethodCodeName = accountAddress1_ShippingMethodCodeName;
			this.Address1_Telephone2 = accountAddress1_Telephone2;
			this.Address1_Telephone3 = accountAddress1_Telephone3;
			this.Address1_Fax = accountAddress1_Fax;
			this.Address2_AddressTypeCode = accountAddress2_AddressTypeCode;
			this.Address2_AddressTypeCodeName = accountAddress2_AddressTypeCodeName;
			this.Address2_Name = accountAddress2_Name;
			this.Address2_PrimaryContactName = accountAddress2_PrimaryContactName;
			this.Address2_Line1 = accountAddress2_Line1;
			this.Address2_Line2 = accountAddress2_Line2;
			this.Address2_Line3 = accountAddress2_Line3;
			this.Address2_City = accountAddress2_City;
			this.Address2_StateOrProvince = accountAddress2_StateOrProvince;
			this.Address2_County = accountAddress2_County;
			this.Address2_Country = accountAddress2_Country;
			this.Address2_PostOfficeBox = accountAddress2_PostOfficeBox;
			this.Address2_PostalCode = accountAddress2_PostalCode;
			this.Address2_UTCOffset = accountAddress2_UTCOffset;
			this.Address2_FreightTermsCode = accountAddress2_FreightTermsCode;
			this.Address2_FreightTermsCodeName = accountAddress2_FreightTermsCodeName;
			this.Address2_UPSZone = accountAddress2_UPSZone;
			this.Address2_Latitude = accountAddress2_Latitude;
			this.Address2_Telephone1 = accountAddress2_Telephone1;
			this.Address2_Longitude = accountAddress2_Longitude;
			this.Address2_ShippingMethodCode = accountAddress2_ShippingMethodCode;
			this.Address2_ShippingMethodCodeName = accountAddress2_ShippingMethodCodeName;
			this.Address2_Telephone2 = accountAddress2_Telephone2;
			this.Address2_Telephone3 = accountAddress2_Telephone3;
			this.Address2_Fax = accountAddress2_Fax;
			// StatusCode and StateCode are the last columns set. By this point, any setter that
			// stored a value has already turned an Unchanged state into Changed.
			this.StatusCode = accountStatusCode;
			this.StateCode = accountStateCode;
		}

        /// <summary>
        /// Static factory with the same parameter list as the long constructor. It creates an
        /// object with new Account(), assigns each column through that object's properties in the
        /// same order, and returns it typed as Account rather than AccountBase. The object exists
        /// before any assignment, so the same equality checks, notifications and state updates
        /// apply as in the constructor. No caller can have subscribed to its events yet.
        /// </summary>
        public static TalleTo.TelmeNia.Entities.Account CreateAccount(Int32 accountAccountId, System.Int32? accountAccountCategoryCode, System.String accountAccountCategoryCodeName, System.Int32? accountTerritoryId, System.Int32? accountDefaultPriceLevelId, System.Int32? accountCustomerSizeCode, System.String accountCustomerSizeCodeName, System.Int32? accountPreferredContactMethodCode, System.String accountPreferredContactMethodCodeName, System.Int32? accountCustomerTypeCode, System.String accountCustomerTypeCodeName, System.Int32? accountAccountRatingCode, System.String accountAccountRatingCodeName, System.Int32? accountIndustryCode, System.String accountIndustryCodeName, System.Int32? accountTerritoryCode, System.String accountTerritoryCodeName, System.Int32? accountAccountClassificationCode, System.String accountAccountClassificationCodeName, System.Int32? accountBusinessTypeCode, System.String accountBusinessTypeCodeName, System.Int32? accountOwningUser, System.String accountOwningUserName, System.Int32? accountOriginatingLeadId, System.Int32? accountPaymentTermsCode, System.String accountPaymentTermsCodeName, System.Int32? accountShippingMethodCode, System.String accountShippingMethodCodeName, System.Int32? accountPrimaryContactId, System.String accountName, System.String accountAccountNumber, System.Decimal? accountRevenue, System.Int32? accountNumberOfEmployees, System.String accountDescription, System.String accountSIC, System.Int32? accountOwnershipCode, System.String accountOwnershipCodeName, System.Decimal? accountMarketCap, System.Int32? accountSharesOutstanding, System.String accountTickerSymbol, System.String accountStockExchange, System.String accountWebSiteURL, System.String accountFtpSiteURL, System.String accountEMailAddress1, System.String accountEMailAddress2, System.String accountEMailAddress3, System.Boolean? accountDoNotPhone, System.Boolean? accountDoNotFax, System.String accountTelephone1, System.Boolean? accountDoNotEMail, System.String accountTelephone2, System.String accountFax, System.String accountTelephone3, System.Boolean? accountDoNotPostalMail, System.Boolean? accountDoNotBulkEMail, System.Boolean? accountDoNotBulkPostalMail, System.Decimal? accountCreditLimit, System.Boolean? accountCreditOnHold, System.Boolean? accountIsPrivate, System.Int32? accountParentAccountId, System.String accountTerritoryIdName, System.String accountDefaultPriceLevelIdName, System.String accountOriginatingLeadIdName, System.String accountParentAccountIdName, System.String accountPrimaryContactName, System.Int32? accountAddress1_AddressTypeCode, System.String accountAddress1_AddressTypeCodeName, System.String accountAddress1_Name, System.String accountAddress1_PrimaryContactName, System.String accountAddress1_Line1, System.String accountAddress1_Line2, System.String accountAddress1_Line3, System.String accountAddress1_City, System.String accountAddress1_StateOrProvince, System.String accountAddress1_County, System.String accountAddress1_Country, System.String accountAddress1_PostOfficeBox, System.String accountAddress1_PostalCode, System.Int32? accountAddress1_UTCOffset, System.Int32? accountAddress1_FreightTermsCode, System.String accountAddress1_FreightTermsCodeName, System.String accountAddress1_UPSZone, System.Double? accountAddress1_Latitude, System.String accountAddress1_Telephone1, System.Double? accountAddress1_Longitude, System.Int32? accountAddress1_ShippingMethodCode, System.String accountAddress1_ShippingMethodCodeName, System.String accountAddress1_Telephone2, System.String accountAddress1_Telephone3, System.String accountAddress1_Fax, System.Int32? accountAddress2_AddressTypeCode, System.String accountAddress2_AddressTypeCodeName, System.String accountAddress2_Name, System.String accountAddress2_PrimaryContactName, System.String accountAddress2_Line1, System.String accountAddress2_Line2, System.String accountAddress2_Line3, System.String accountAddress2_City, System.String accountAddress2_StateOrProvince, System.String accountAddress2_County, System.String accountAddress2_Country, System.String accountAddress2_PostOfficeBox, System.String accountAddress2_PostalCode, System.Int32? accountAddress2_UTCOffset, System.Int32? accountAddress2_FreightTermsCode, System.String accountAddress2_FreightTermsCodeName, System.String accountAddress2_UPSZone, System.Double? accountAddress2_Latitude, System.String accountAddress2_Telephone1, System.Double? accountAddress2_Longitude, System.Int32? accountAddress2_ShippingMethodCode, System.String accountAddress2_ShippingMethodCodeName, System.String accountAddress2_Telephone2, System.String accountAddress2_Telephone3, System.String accountAddress2_Fax, System.Int32? accountStatusCode, System.Int32? accountStateCode)
		{
		  TalleTo.TelmeNia.Entities.Account newAccount = new TalleTo.TelmeNia.Entities.Account();
		  // Assignment starts on an object that no caller can yet reach, so the column events
		  // raised by these setters find no subscribers.
		  newAccount.AccountId = accountAccountId;
			newAccount.AccountCategoryCode = accountAccountCategoryCode;
			newAccount.AccountCategoryCodeName = accountAccountCategoryCodeName;
			newAccount.TerritoryId = accountTerritoryId;
			newAccount.DefaultPriceLevelId = accountDefaultPriceLevelId;
			newAccount.CustomerSizeCode = accountCustomerSizeCode;
			newAccount.CustomerSizeCodeName = accountCustomerSizeCodeName;
			newAccount.PreferredContactMethodCode = accountPreferredContactMethodCode;
			newAccount.PreferredContactMethodCodeName = accountPreferredContactMethodCodeName;
			newAccount.CustomerTypeCode = accountCustomerTypeCode;
			newAccount.CustomerTypeCodeName = accountCustomerTypeCodeName;
			newAccount.AccountRatingCode = accountAccountRatingCode;
			newAccount.AccountRatingCodeName = accountAccountRatingCodeName;
			newAccount.IndustryCode = accountIndustryCode;
			newAccount.IndustryCodeName = accountIndustryCodeName;
			newAccount.TerritoryCode = accountTerritoryCode;
			newAccount.TerritoryCodeName = accountTerritoryCodeName;
			newAccount.AccountClassificationCode = accountAccountClassificationCode;
			newAccount.AccountClassificationCodeName = accountAccountClassificationCodeName;
			newAccount.BusinessTypeCode = accountBusinessTypeCode;
			newAccount.BusinessTypeCodeName = accountBusinessTypeCodeName;
			newAccount.OwningUser = accountOwningUser;
			newAccount.OwningUserName = accountOwningUserName;
			newAccount.OriginatingLeadId = accountOriginatingLeadId;
			newAccount.PaymentTermsCode = accountPaymentTermsCode;
			newAccount.PaymentTermsCodeName = accountPaymentTermsCodeName;
			newAccount.ShippingMethodCode = accountShippingMethodCode;
			newAccount.ShippingMethodCodeName = accountShippingMethodCodeName;
			newAccount.PrimaryContactId = accountPrimaryContactId;
			newAccount.Name = accountName;
			newAccount.AccountNumber = accountAccountNumber;
			newAccount.Revenue = accountRevenue;
			newAccount.NumberOfEmployees = accountNumberOfEmployees;
			newAccount.Description = accountDescription;
			newAccount.SIC = accountSIC;
			newAccount.OwnershipCode = accountOwnershipCode;
			newAccount.OwnershipCodeName = accountOwnershipCodeName;
			newAccount.MarketCap = accountMarketCap;
			newAccount.SharesOutstanding = accountSharesOutstanding;
			newAccount.TickerSymbol = accountTickerSymbol;
			newAccount.StockExchange = accountStockExchange;
			newAccount.WebSiteURL = accountWebSiteURL;
			newAccount.FtpSiteURL = accountFtpSiteURL;
			newAccount.EMailAddress1 = accountEMailAddress1;
			newAccount.EMailAddress2 = accountEMailAddress2;
			newAccount.EMailAddress3 = accountEMailAddress3;
			newAccount.DoNotPhone = accountDoNotPhone;
			newAccount.DoNotFax = accountDoNotFax;
			newAccount.Telephone1 = accountTelephone1;
			newAccount.DoNotEMail = accountDoNotEMail;
			newAccount.Telephone2 = accountTelephone2;
			newAccount.Fax = accountFax;
			newAccount.Telephone3 = accountTelephone3;
			newAccount.DoNotPostalMail = accountDoNotPostalMail;
			newAccount.DoNotBulkEMail = accountDoNotBulkEMail;
			newAccount.DoNotBulkPostalMail = accountDoNotBulkPostalMail;
			newAccount.CreditLimit = accountCreditLimit;
			newAccount.CreditOnHold = accountCreditOnHold;
			newAccount.IsPrivate = accountIsPrivate;
			newAccount.ParentAccountId = accountParentAccountId;
			newAccount.TerritoryIdName = accountTerritoryIdName;
			newAccount.DefaultPriceLevelIdName = accountDefaultPriceLevelIdName;
			newAccount.OriginatingLeadIdName = accountOriginatingLeadIdName;
			newAccount.ParentAccountIdName = accountParentAccountIdName;
			newAccount.PrimaryContactName = accountPrimaryContactName;
			newAccount.Address1_AddressTypeCode = accountAddress1_AddressTypeCode;
			newAccount.Address1_AddressTypeCodeName = accountAddress1_AddressTypeCodeName;
			newAccount.Address1_Name = accountAddress1_Name;
			newAccount.Address1_PrimaryContactName = accountAddress1_PrimaryContactName;
			newAccount.Address1_Line1 = accountAddress1_Line1;
			newAccount.Address1_Line2 = accountAddress1_Line2;
			newAccount.Address1_Line3 = accountAddress1_Line3;
			newAccount.Address1_City = accountAddress1_City;
			newAccount.Address1_StateOrProvince = accountAddress1_StateOrProvince;
			newAccount.Address1_County = accountAddress1_County;
			newAccount.Address1_Country = accountAddress1_Country;
			newAccount.Address1_PostOfficeBox = accountAddress1_PostOfficeBox;
			newAccount.Address1_PostalCode = accountAddress1_PostalCode;
			newAccount.Address1_UTCOffset = accountAddress1_UTCOffset;
			newAccount.Address1_FreightTermsCode = accountAddress1_FreightTermsCode;
			newAccount.Address1_FreightTermsCodeName = accountAddress1_FreightTermsCodeName;
			newAccount.Address1_UPSZone = accountAddress1_UPSZone;
			newAccount.Address1_Latitude = accountAddress1_Latitude;
			newAccount.Address1_Telephone1 = accountAddress1_Telephone1;
			newAccount.Address1_Longitude = accountAddress1_Longitude;
			newAccount.Address1_ShippingMethodCode = accountAddress1_ShippingMethodCode;
			newAccount.Address1_ShippingMethodCodeName = accountAddress1_ShippingMethodCodeName;
			newAccount.Address1_Telephone2 = accountAddress1_Telephone2;
			newAccount.Address1_Telephone3 = accountAddress1_Telephone3;
			newAccount.Address1_Fax = accountAddress1_Fax;
			newAccount.Address2_AddressTypeCode = accountAddress2_AddressTypeCode;
			newAccount.Address2_AddressTypeCodeName = accountAddress2_AddressTypeCodeName;
			newAccount.Address2_Name = accountAddress2_Name;
			newAccount.Address2_PrimaryContactName = accountAddress2_PrimaryContactName;
			newAccount.Address2_Line1 = accountAddress2_Line1;
			newAccount.Address2_Line2 = accountAddress2_Line2;
			newAccount.Address2_Line3 = accountAddress2_Line3;
			newAccount.Address2_City = accountAddress2_City;
			newAccount.Address2_StateOrProvince = accountAddress2_StateOrProvince;
			newAccount.Address2_County = accountAddress2_County;
			newAccount.Address2_Country = accountAddress2_Country;
			newAccount.Address2_PostOfficeBox = accountAddress2_PostOfficeBox;
			newAccount.Address2_PostalCode = accountAddress2_PostalCode;
			newAccount.Address2_UTCOffset = accountAddress2_UTCOffset;
			newAccount.Address2_FreightTermsCode = accountAddress2_FreightTermsCode;
			newAccount.Address2_FreightTermsCodeName = accountAddress2_FreightTermsCodeName;
			newAccount.Address2_UPSZone = accountAddress2_UPSZone;
			newAccount.Address2_Latitude = accountAddress2_Latitude;
			newAccount.Address2_Telephone1 = accountAddress2_Telephone1;
			newAccount.Address2_Longitude = accountAddress2_Longitude;
			newAccount.Address2_ShippingMethodCode = accountAddress2_ShippingMethodCode;
			newAccount.Address2_ShippingMethodCodeName = accountAddress2_ShippingMethodCodeName;
			newAccount.Address2_Telephone2 = accountAddress2_Telephone2;
			newAccount.Address2_Telephone3 = accountAddress2_Telephone3;
			newAccount.Address2_Fax = accountAddress2_Fax;
			newAccount.StatusCode = accountStatusCode;
			newAccount.StateCode = accountStateCode;
			// The caller receives the object in whatever entity state the setters left it; this
			// method does not reset that state.
			return newAccount;
		}

		
		#endregion Constructors

		#region Event Handlers
		/// <summary>
		/// Custom add and remove accessors keep the chain in onColumnChanging. Delegate.Combine
		/// with a null chain returns just the new handler, and Delegate.Remove returns null once
		/// the last handler is gone. OnColumnChanging relies on that null to tell whether anyone is
		/// subscribed.
		/// </summary>
		public event AccountEventHandler ColumnChanging
		{
			// Synchronized on an instance member locks the instance for the whole accessor. Two
			// threads adding or removing handlers at the same time therefore cannot interleave the
			// read, combine and write steps and lose one update.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// The as cast turns the combined Delegate back into AccountEventHandler. Combining
				// handlers of the same delegate type always gives that type, so the cast does not
				// produce null here.
				this.onColumnChanging = Delegate.Combine(onColumnChanging, value) as AccountEventHandler;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.onColumnChanging = Delegate.Remove(onColumnChanging, value) as AccountEventHandler;
			}
		}

		/// <summary>
		/// Same pattern as ColumnChanging, but for the after-change chain stored in
		/// onColumnChanged, with the same lock on the instance for both accessors.
		/// </summary>
		public event AccountEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.onColumnChanged = Delegate.Combine(onColumnChanged, value) as AccountEventHandler;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// When the removed handler was the only one, Remove returns null and the field
				// goes back to null, so OnColumnChanged skips the invocation.
				this.onColumnChanged = Delegate.Remove(onColumnChanged, value) as AccountEventHandler;
			}
		}

		
		
		#endregion Event handlers


		#region Event Invokers

		/// <summary>
		/// Each setter raises this after its equality check but before storing the new value, so a
		/// handler that reads the property still sees the old value. Handlers run synchronously on
		/// the calling thread. If one throws, the exception leaves the setter before the write, the
		/// state update and ColumnChanged.
		/// </summary>
		public void OnColumnChanging(AccountColumn column)
		{
			// A null chain means there are no subscribers, so the method returns without
			// allocating event arguments.
			if (onColumnChanging != null)
			{
				// A new AccountEventArgs carrying only the column identifier is built for each
				// raise. Handlers get the new value by reading the property after ColumnChanged,
				// not from these arguments.
				onColumnChanging(this, new AccountEventArgs(column));
			}
		}
		/// <summary>
		/// Each setter raises this after storing the value and updating the state, so handlers see
		/// both the new value and the Changed state.
		/// </summary>
		public void OnColumnChanged(AccountColumn column)
		{
			if (onColumnChanged != null)
			{
				onColumnChanged(this, new AccountEventArgs(column));
			}
			// Runs whether or not any ColumnChanged handler is subscribed. Entity-level change
			// handling is therefore reached on every accepted column write, including writes made
			// during construction.
			OnEntityChanged();
		}
		#endregion


		/// <summary>
		/// Gets or sets the int data type identifier for this record.
		/// </summary>
		/// <remarks>
		/// Property for the AccountId column.
		/// </remarks>
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		public virtual Int32 AccountId
		{
			// Returns the stored value directly, with no check and no notification.
			get { return entityData.AccountId; }
			set
			{		
				// AccountId is a plain Int32, so assigning the value it already holds returns here
				// without raising any event. For example, assigning 12 over a stored 12 does
				// nothing; assigning 13 over 12 goes on.
				if (entityData.AccountId == value)
					return;
					
				// Raised before the write, so handlers that read AccountId still get the old
				// identifier.
				OnColumnChanging(AccountColumn.AccountId);
				this.entityData.AccountId = value;				
				
				// Only Unchanged is moved to Changed. Any other state value is left as it is, so
				// later edits keep the result of the first transition instead of overwriting the
				// state each time.
				if (this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				// Comes after the state update, so ColumnChanged handlers and OnEntityChanged see
				// Changed rather than the old Unchanged.
				OnColumnChanged(AccountColumn.AccountId);
				// nameof keeps the reported name in step with the property if it is renamed. This
				// notification comes last, after both column events.
				OnPropertyChanged(nameof(AccountId));
			}
		}
      
      
      
		
		
		/// <summary>
		/// Gets the Original int data type identifier for this record.
		/// </summary>
		[Browsable(false)]
		public virtual Int32 OriginalAccountId
		{
			get { return entityData.OriginalAccountId; } 
			// Writes the original identifier straight into entityData. Unlike the AccountId
			// setter, it makes no comparison, raises no column events or property notification and
			// leaves the entity state unchanged.
			set { this.entityData.OriginalAccountId = value; }
		}
		
		
		
		
		/// <summary>
		/// Gets or sets the int data type value for this entity.
		/// </summary>
		/// <remarks>
		/// Property for the AccountCategoryCode column.
		/// </remarks>
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual System.Int32? AccountCategoryCode
		{
			get { return entityData.AccountCategoryCode; }
			set
			{		
				// For a nullable int, the lifted == is true when both sides are null, so the
				// second test makes a null-over-null assignment go on and raise every
				// notification. Only a matching non-null value returns early. Stored 3 with new 3
				// returns; null with null proceeds; 3 with null proceeds.
				if (entityData.AccountCategoryCode == value && entityData.AccountCategoryCode != null)
					return; //no change
					
				OnColumnChanging(AccountColumn.AccountCategoryCode);
				this.entityData.AccountCategoryCode = value;				
				
				// Any assignment that passes the check above lands here. That includes null over
				// null, so code that re-assigns null can move an Unchanged entity to Changed.
				if (this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(AccountColumn.AccountCategoryCode);
				OnPropertyChanged(nameof(AccountCategoryCode));
			}
		}
		
		
		
		
		/// <summary>
		/// Gets or sets the nvarchar data type value for this entity.
		/// </summary>
		/// <remarks>
		/// Property for the AccountCategoryCodeName column.
		/// </remarks>
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		public virtual System.String AccountCategoryCodeName
		{
			get { return entityData.AccountCategoryCodeName; }
			set
			{		
				// String == compares contents, so an equal string returns early even if it is a
				// different instance. Null over null also returns here, unlike the nullable int
				// properties.
				if (entityData.AccountCategoryCodeName == value)
					return;
					
				OnColumnChanging(AccountColumn.AccountCategoryCodeName);
				this.entityData.AccountCategoryCodeName = value;				
				
				if (this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(AccountColumn.AccountCategoryCodeName);
				OnPropertyChanged(nameof(AccountCategoryCodeName));
			}
		}
		
		
		
		
		/// <summary>
		/// Gets or sets the int data type value for this entity.
		/// </summary>
		/// <remarks>
		/// Property for the TerritoryId column.
		/// </remarks>
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		public virtual System.Int32? TerritoryId
		{
			get { return entityData.TerritoryId; }
			set
			{		
				// Same non-null guard as AccountCategoryCode. Stored 4 with new 4 skips
				// everything, while stored 4 with new 9 fires ColumnChanging, stores 9, updates
				// the state and fires ColumnChanged.
				if (entityData.TerritoryId == value && entityData.TerritoryId != null)
					return; //no change
					
				OnColumnChanging(AccountColumn.TerritoryId);
				this.entityData.TerritoryId = value;				
				
				if (this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(AccountColumn.TerritoryId);
				// This runs only for assignments that passed the check, so a skipped assignment
				// raises no property notification either.
				OnPropertyChanged(nameof(TerritoryId));
			}
		}
      
      
      
		
		
		/// <summary>
		/// Gets or sets the int data type value for this entity.
		/// </summary>
		/// <remarks>
		/// Property for the DefaultPriceLevelId column.
		/// </remarks>
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		public virtual System.Int32? DefaultPriceLevelId
		{
			get { return entityData.DefaultPriceLevelId; }
			set
			{		
				// With the stored value null, a new value of 7 fails the first test and continues.
				// Assigning null again after that also continues, because the second test is false
				// whenever the stored value is null.
				if (entityData.DefaultPriceLevelId == value && entityData.DefaultPriceLevelId != null)
					return; //no change
					
				OnColumnChanging(AccountColumn.DefaultPriceLevelId);
				this.entityData.DefaultPriceLevelId = value;				
				
				if (this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
				{
					// The state is checked again on every accepted write, but after the first
					// transition it is already Changed, so this branch does not run again.
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(AccountColumn.DefaultPriceLevelId);
				OnPropertyChanged(nameof(DefaultPriceLevelId));
			}
		}
      
      
      
		
		
		/// <summary>
		/// Gets or sets the int data type value for this entity.
		/// </summary>
		/// <remarks>
		/// Property for the CustomerSizeCode column.
		/// </remarks>
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		public virtual System.Int32? CustomerSizeCode
		{
			get { return entityData.CustomerSizeCode; }
			set
			{		
				// The same rule as the other nullable ints: only an equal non-null value stops
				// here, and every other assignment goes through the full notification sequence.
				if (entityData.CustomerSizeCode == value && entityData.CustomerSizeCode != null)
					return; //no change
					
				OnColumnChanging(AccountColumn.CustomerSizeCode);
				this.entityData.CustomerSizeCode = value;				
				
				if (this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				// Handlers attached to ColumnChanged receive AccountColumn.CustomerSizeCode and
				// can read the new value through the property, which is already stored.
				OnColumnChanged(AccountColumn.CustomerSizeCode);
				OnPropertyChanged(nameof(CustomerSizeCode));
			}
		}
		
		
		
		
		/// <summary>
		/// Gets or sets the nvarchar data type value for this entity.
		/// </summary>
		/// <remarks>
		/// Property for the CustomerSizeCodeName column.
		/// </remarks>
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		public virtual System.String CustomerSizeCodeName
		{
			get { return entityData.CustomerSizeCodeName; }
			set
			{		
				// Empty string and null are not equal in this comparison. Replacing null with an
				// empty string passes the test and raises both column events and the property
				// notification.
				if (entityData.CustomerSizeCodeName == value)
					return;
					
				OnColumnChanging(AccountColumn.CustomerSizeCodeName);
				this.entityData.CustomerSizeCodeName = value;				
				
				if (this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
				{
					// This is the same Unchanged-to-Changed step as in every other setter, so a
					// string edit marks the entity exactly as a numeric edit does.
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(AccountColumn.CustomerSizeCodeName);
				// Raised last, after ColumnChanged and OnEntityChanged have already run for this
				// column, so bound controls are notified once the entity has fully recorded the
				// change.
				OnPropertyChanged(nameof(CustomerSizeCodeName));
			}
		}
      
      
	};//End of Class
} // End of namespace
