/*
 * Gives every account entity component-style plumbing and a readable text dump. The Site property
 * stores whatever site is assigned to it in the _site field. Subscribers attach to the Disposed
 * event, and calling Dispose() routes through the virtual Dispose(bool), which raises that event
 * to them. Subclasses can override Dispose(bool) for their own cleanup, and should call the base
 * method so subscribers are still told. ToString lists every mapped column on its own line, headed
 * by the runtime type name, and shows null values as empty text. It does not follow related
 * entities.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;


namespace TalleTo.TelmeNia.Entities
{
    /// <summary>
    /// The base class which provides implementations for the Account
    /// </summary>
    public abstract partial class AccountBase : EntityBase
	{

        #region Entity Site, Dispose methods and Disposed event

        ///<summary>
        /// Site of dynamic entity.
        ///</summary>
        [Browsable( false )]
		[XmlIgnore]
		public System.ComponentModel.ISite Site 
		{
			// Returns whatever was last assigned, with no lazy creation, so it stays null until a
			// caller sets it. XmlIgnore keeps it out of XML serialization, and Browsable(false)
			// hides it from property grids.
			get { return _site; }
			// Stores the value as given, with no checks; assigning null is allowed and clears the
			// site.
			set { _site = value; }
		}

		/// <summary>
		/// The handler list is excluded from runtime serialization, so a deserialized copy of an
		/// account starts with no Disposed subscribers. Listeners must subscribe again on that
		/// copy.
		/// </summary>
		[NonSerialized]
		private System.EventHandler disposed;

		///<summary>
		/// Dispose event of dynamic entity.
		///</summary>
		public event System.EventHandler Disposed
		{
			// Synchronized locks on this instance for the whole accessor. Two threads adding
			// handlers at once therefore cannot overwrite each other's combined delegate.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { disposed += value; }
			// Uses the same instance lock as add. Removing a handler that was never added leaves
			// the list unchanged.
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { disposed -= value; }
		}


		///<summary>
		/// Dispose method of dynamic entity.
		///</summary>
		public void Dispose() 
		{
			// Passing true marks this as an explicit call from user code, which is the only case
			// in which Dispose(bool) raises the Disposed event.
			Dispose(true);
			// If this type or a subclass defines a finalizer, it will not run after an explicit
			// Dispose, so cleanup is not repeated by the garbage collector.
			GC.SuppressFinalize(this);
		}

		///<summary>
		/// Dispose method of dynamic entity.
		///</summary>
        protected virtual void Dispose(bool disposing)
        {
		    // A false argument does nothing here. No flag records an earlier dispose, so each call
		    // to Dispose() raises the event again.
		    if (disposing) 
            {
                // Reads the field once into a local. A handler removed on another thread between
                // the null check and the call then cannot leave the invocation on a null delegate.
                System.EventHandler handler = disposed;
                // The delegate is null when nobody subscribed. Handlers run synchronously in
                // subscription order, receiving this account and EventArgs.Empty. An exception
                // from one handler skips the rest and propagates out of Dispose.
                if (handler != null) handler(this, EventArgs.Empty);
            }

        
        }

        #endregion // End entity site, dispose methods and disposed event

        /// <summary>
        /// ToString method for all Account entity. Includes all properties in the format of "- Property: value".
        /// It does not fetch detailed information for entities from it's associated relationships to other entities 
        /// And does not traverse recursively to referenced entities.
        /// </summary>
        public override string ToString()
        {
            // Placeholder {118} is GetType(), so the first line is the runtime type name. Every "-
            // Property: value" pair then ends with {117}, Environment.NewLine. For example, Name
            // "Acme" with a null AccountNumber prints "- Name: Acme" followed by "- AccountNumber:
            // " with nothing after the colon. Values are converted by their own ToString() first,
            // so InvariantCulture only governs AccountId and the type argument. Adding a property
            // means inserting an argument and renumbering so the newline and type stay the last
            // two indexes.
            return string.Format(CultureInfo.InvariantCulture,
 @"{118}{117}- AccountId: {0}{117}- AccountCategoryCode: {1}{117}- AccountCategoryCodeName: {2}{117}- TerritoryId: {3}{117}- DefaultPriceLevelId: {4}{117}- CustomerSizeCode: {5}{117}- CustomerSizeCodeName: {6}{117}- PreferredContactMethodCode: {7}{117}- PreferredContactMethodCodeName: {8}{117}- CustomerTypeCode: {9}{117}- CustomerTypeCodeName: {10}{117}- AccountRatingCode: {11}{117}- AccountRatingCodeName: {12}{117}- IndustryCode: {13}{117}- IndustryCodeName: {14}{117}- TerritoryCode: {15}{117}- TerritoryCodeName: {16}{117}- AccountClassificationCode: {17}{117}- AccountClassificationCodeName: {18}{117}- BusinessTypeCode: {19}{117}- BusinessTypeCodeName: {20}{117}- OwningUser: {21}{117}- OwningUserName: {22}{117}- OriginatingLeadId: {23}{117}- PaymentTermsCode: {24}{117}- PaymentTermsCodeName: {25}{117}- ShippingMethodCode: {26}{117}- ShippingMethodCodeName: {27}{117}- PrimaryContactId: {28}{117}- Name: {29}{117}- AccountNumber: {30}{117}- Revenue: {31}{117}- NumberOfEmployees: {32}{117}- Description: {33}{117}- SIC: {34}{117}- OwnershipCode: {35}{117}- OwnershipCodeName: {36}{117}- MarketCap: {37}{117}- SharesOutstanding: {38}{117}- TickerSymbol: {39}{117}- StockExchange: {40}{117}- WebSiteURL: {41}{117}- FtpSiteURL: {42}{117}- EMailAddress1: {43}{117}- EMailAddress2: {44}{117}- EMailAddress3: {45}{117}- DoNotPhone: {46}{117}- DoNotFax: {47}{117}- Telephone1: {48}{117}- DoNotEMail: {49}{117}- Telephone2: {50}{117}- Fax: {51}{117}- Telephone3: {52}{117}- DoNotPostalMail: {53}{117}- DoNotBulkEMail: {54}{117}- DoNotBulkPostalMail: {55}{117}- CreditLimit: {56}{117}- CreditOnHold: {57}{117}- IsPrivate: {58}{117}- ParentAccountId: {59}{117}- TerritoryIdName: {60}{117}- DefaultPriceLevelIdName: {61}{117}- OriginatingLeadIdName: {62}{117}- ParentAccountIdName: {63}{117}- PrimaryContactName: {64}{117}- Address1_AddressTypeCode: {65}{117}- Address1_AddressTypeCodeName: {66}{117}- Address1_Name: {67}{117}- Address1_PrimaryContactName: {68}{117}- Address1_Line1: {69}{117}- Address1_Line2: {70}{117}- Address1_Line3: {71}{117}- Address1_City: {72}{117}- Address1_StateOrProvince: {73}{117}- Address1_County: {74}{117}- Address1_Country: {75}{117}- Address1_PostOfficeBox: {76}{117}- Address1_PostalCode: {77}{117}- Address1_UTCOffset: {78}{117}- Address1_FreightTermsCode: {79}{117}- Address1_FreightTermsCodeName: {80}{117}- Address1_UPSZone: {81}{117}- Address1_Latitude: {82}{117}- Address1_Telephone1: {83}{117}- Address1_Longitude: {84}{117}- Address1_ShippingMethodCode: {85}{117}- Address1_ShippingMethodCodeName: {86}{117}- Address1_Telephone2: {87}{117}- Address1_Telephone3: {88}{117}- Address1_Fax: {89}{117}- Address2_AddressTypeCode: {90}{117}- Address2_AddressTypeCodeName: {91}{117}- Address2_Name: {92}{117}- Address2_PrimaryContactName: {93}{117}- Address2_Line1: {94}{117}- Address2_Line2: {95}{117}- Address2_Line3: {96}{117}- Address2_City: {97}{117}- Address2_StateOrProvince: {98}{117}- Address2_County: {99}{117}- Address2_Country: {100}{117}- Address2_PostOfficeBox: {101}{117}- Address2_PostalCode: {102}{117}- Address2_UTCOffset: {103}{117}- Address2_FreightTermsCode: {104}{117}- Address2_FreightTermsCodeName: {105}{117}- Address2_UPSZone: {106}{117}- Address2_Latitude: {107}{117}- Address2_Telephone1: {108}{117}- Address2_Longitude: {109}{117}- Address2_ShippingMethodCode: {110}{117}- Address2_ShippingMethodCodeName: {111}{117}- Address2_Telephone2: {112}{117}- Address2_Telephone3: {113}{117}- Address2_Fax: {114}{117}- StatusCode: {115}{117}- StateCode: {116}{117}",
 AccountId, /* 0 */
 AccountCategoryCode == null ? string.Empty : AccountCategoryCode.ToString(), /* 1 */
 AccountCategoryCodeName == null ? string.Empty : AccountCategoryCodeName.ToString(), /* 2 */
 TerritoryId == null ? string.Empty : TerritoryId.ToString(), /* 3 */
 DefaultPriceLevelId == null ? string.Empty : DefaultPriceLevelId.ToString(), /* 4 */
 CustomerSizeCode == null ? string.Empty : CustomerSizeCode.ToString(), /* 5 */
 CustomerSizeCodeName == null ? string.Empty : CustomerSizeCodeName.ToString(), /* 6 */
 PreferredContactMethodCode == null ? string.Empty : PreferredContactMethodCode.ToString(), /* 7 */
 PreferredContactMethodCodeName == null ? string.Empty : PreferredContactMethodCodeName.ToString(), /* 8 */
 CustomerTypeCode == null ? string.Empty : CustomerTypeCode.ToString(), /* 9 */
 CustomerTypeCodeName == null ? string.Empty : CustomerTypeCodeName.ToString(), /* 10 */
 AccountRatingCode == null ? string.Empty : AccountRatingCode.ToString(), /* 11 */
 AccountRatingCodeName == null ? string.Empty : AccountRatingCodeName.ToString(), /* 12 */
 IndustryCode == null ? string.Empty : IndustryCode.ToString(), /* 13 */
 IndustryCodeName == null ? string.Empty : IndustryCodeName.ToString(), /* 14 */
 TerritoryCode == null ? string.Empty : TerritoryCode.ToString(), /* 15 */
 TerritoryCodeName == null ? string.Empty : TerritoryCodeName.ToString(), /* 16 */
 AccountClassificationCode == null ? string.Empty : AccountClassificationCode.ToString(), /* 17 */
 AccountClassificationCodeName == null ? string.Empty : AccountClassificationCodeName.ToString(), /* 18 */
 BusinessTypeCode == null ? string.Empty : BusinessTypeCode.ToString(), /* 19 */
 BusinessTypeCodeName == null ? string.Empty : BusinessTypeCodeName.ToString(), /* 20 */
 OwningUser == null ? string.Empty : OwningUser.ToString(), /* 21 */
 OwningUserName == null ? string.Empty : OwningUserName.ToString(), /* 22 */
 OriginatingLeadId == null ? string.Empty : OriginatingLeadId.ToString(), /* 23 */
 PaymentTermsCode == null ? string.Empty : PaymentTermsCode.ToString(), /* 24 */
 PaymentTermsCodeName == null ? string.Empty : PaymentTermsCodeName.ToString(), /* 25 */
 ShippingMethodCode == null ? string.Empty : ShippingMethodCode.ToString(), /* 26 */
 ShippingMethodCodeName == null ? string.Empty : ShippingMethodCodeName.ToString(), /* 27 */
 PrimaryContactId == null ? string.Empty : PrimaryContactId.ToString(), /* 28 */
 Name == null ? string.Empty : Name.ToString(), /* 29 */
 AccountNumber == null ? string.Empty : AccountNumber.ToString(), /* 30 */
 Revenue == null ? string.Empty : Revenue.ToString(), /* 31 */
 NumberOfEmployees == null ? string.Empty : NumberOfEmployees.ToString(), /* 32 */
 Description == null ? string.Empty : Description.ToString(), /* 33 */
 SIC == null ? string.Empty : SIC.ToString(), /* 34 */
 OwnershipCode == null ? string.Empty : OwnershipCode.ToString(), /* 35 */
 OwnershipCodeName == null ? string.Empty : OwnershipCodeName.ToString(), /* 36 */
 MarketCap == null ? string.Empty : MarketCap.ToString(), /* 37 */
 SharesOutstanding == null ? string.Empty : SharesOutstanding.ToString(), /* 38 */
 TickerSymbol == null ? string.Empty : TickerSymbol.ToString(), /* 39 */
 StockExchange == null ? string.Empty : StockExchange.ToString(), /* 40 */
 WebSiteURL == null ? string.Empty : WebSiteURL.ToString(), /* 41 */
 FtpSiteURL == null ? string.Empty : FtpSiteURL.ToString(), /* 42 */
 EMailAddress1 == null ? string.Empty : EMailAddress1.ToString(), /* 43 */
 EMailAddress2 == null ? string.Empty : EMailAddress2.ToString(), /* 44 */
 EMailAddress3 == null ? string.Empty : EMailAddress3.ToString(), /* 45 */
 DoNotPhone == null ? string.Empty : DoNotPhone.ToString(), /* 46 */
 DoNotFax == null ? string.Empty : DoNotFax.ToString(), /* 47 */
 Telephone1 == null ? string.Empty : Telephone1.ToString(), /* 48 */
 DoNotEMail == null ? string.Empty : DoNotEMail.ToString(), /* 49 */
 Telephone2 == null ? string.Empty : Telephone2.ToString(), /* 50 */
 Fax == null ? string.Empty : Fax.ToString(), /* 51 */
 Telephone3 == null ? string.Empty : Telephone3.ToString(), /* 52 */
 DoNotPostalMail == null ? string.Empty : DoNotPostalMail.ToString(), /* 53 */
 DoNotBulkEMail == null ? string.Empty : DoNotBulkEMail.ToString(), /* 54 */
 DoNotBulkPostalMail == null ? string.Empty : DoNotBulkPostalMail.ToString(), /* 55 */
 CreditLimit == null ? string.Empty : CreditLimit.ToString(), /* 56 */
 CreditOnHold == null ? string.Empty : CreditOnHold.ToString(), /* 57 */
 IsPrivate == null ? string.Empty : IsPrivate.ToString(), /* 58 */
 ParentAccountId == null ? string.Empty : ParentAccountId.ToString(), /* 59 */
 TerritoryIdName == null ? string.Empty : TerritoryIdName.ToString(), /* 60 */
 DefaultPriceLevelIdName == null ? string.Empty : DefaultPriceLevelIdName.ToString(), /* 61 */
 OriginatingLeadIdName == null ? string.Empty : OriginatingLeadIdName.ToString(), /* 62 */
 ParentAccountIdName == null ? string.Empty : ParentAccountIdName.ToString(), /* 63 */
 PrimaryContactName == null ? string.Empty : PrimaryContactName.ToString(), /* 64 */
 Address1_AddressTypeCode == null ? string.Empty : Address1_AddressTypeCode.ToString(), /* 65 */
 Address1_AddressTypeCodeName == null ? string.Empty : Address1_AddressTypeCodeName.ToString(), /* 66 */
 Address1_Name == null ? string.Empty : Address1_Name.ToString(), /* 67 */
 Address1_PrimaryContactName == null ? string.Empty : Address1_PrimaryContactName.ToString(), /* 68 */
 Address1_Line1 == null ? string.Empty : Address1_Line1.ToString(), /* 69 */
 Address1_Line2 == null ? string.Empty : Address1_Line2.ToString(), /* 70 */
 Address1_Line3 == null ? string.Empty : Address1_Line3.ToString(), /* 71 */
 Address1_City == null ? string.Empty : Address1_City.ToString(), /* 72 */
 Address1_StateOrProvince == null ? string.Empty : Address1_StateOrProvince.ToString(), /* 73 */
 Address1_County == null ? string.Empty : Address1_County.ToString(), /* 74 */
 Address1_Country == null ? string.Empty : Address1_Country.ToString(), /* 75 */
 Address1_PostOfficeBox == null ? string.Empty : Address1_PostOfficeBox.ToString(), /* 76 */
 Address1_PostalCode == null ? string.Empty : Address1_PostalCode.ToString(), /* 77 */
 Address1_UTCOffset == null ? string.Empty : Address1_UTCOffset.ToString(), /* 78 */
 Address1_FreightTermsCode == null ? string.Empty : Address1_FreightTermsCode.ToString(), /* 79 */
 Address1_FreightTermsCodeName == null ? string.Empty : Address1_FreightTermsCodeName.ToString(), /* 80 */
 Address1_UPSZone == null ? string.Empty : Address1_UPSZone.ToString(), /* 81 */
 Address1_Latitude == null ? string.Empty : Address1_Latitude.ToString(), /* 82 */
 Address1_Telephone1 == null ? string.Empty : Address1_Telephone1.ToString(), /* 83 */
 Address1_Longitude == null ? string.Empty : Address1_Longitude.ToString(), /* 84 */
 Address1_ShippingMethodCode == null ? string.Empty : Address1_ShippingMethodCode.ToString(), /* 85 */
 Address1_ShippingMethodCodeName == null ? string.Empty : Address1_ShippingMethodCodeName.ToString(), /* 86 */
 Address1_Telephone2 == null ? string.Empty : Address1_Telephone2.ToString(), /* 87 */
 Address1_Telephone3 == null ? string.Empty : Address1_Telephone3.ToString(), /* 88 */
 Address1_Fax == null ? string.Empty : Address1_Fax.ToString(), /* 89 */
 Address2_AddressTypeCode == null ? string.Empty : Address2_AddressTypeCode.ToString(), /* 90 */
 Address2_AddressTypeCodeName == null ? string.Empty : Address2_AddressTypeCodeName.ToString(), /* 91 */
 Address2_Name == null ? string.Empty : Address2_Name.ToString(), /* 92 */
 Address2_PrimaryContactName == null ? string.Empty : Address2_PrimaryContactName.ToString(), /* 93 */
 Address2_Line1 == null ? string.Empty : Address2_Line1.ToString(), /* 94 */
 Address2_Line2 == null ? string.Empty : Address2_Line2.ToString(), /* 95 */
 Address2_Line3 == null ? string.Empty : Address2_Line3.ToString(), /* 96 */
 Address2_City == null ? string.Empty : Address2_City.ToString(), /* 97 */
 Address2_StateOrProvince == null ? string.Empty : Address2_StateOrProvince.ToString(), /* 98 */
 Address2_County == null ? string.Empty : Address2_County.ToString(), /* 99 */
 Address2_Country == null ? string.Empty : Address2_Country.ToString(), /* 100 */
 Address2_PostOfficeBox == null ? string.Empty : Address2_PostOfficeBox.ToString(), /* 101 */
 Address2_PostalCode == null ? string.Empty : Address2_PostalCode.ToString(), /* 102 */
 Address2_UTCOffset == null ? string.Empty : Address2_UTCOffset.ToString(), /* 103 */
 Address2_FreightTermsCode == null ? string.Empty : Address2_FreightTermsCode.ToString(), /* 104 */
 Address2_FreightTermsCodeName == null ? string.Empty : Address2_FreightTermsCodeName.ToString(), /* 105 */
 Address2_UPSZone == null ? string.Empty : Address2_UPSZone.ToString(), /* 106 */
 Address2_Latitude == null ? string.Empty : Address2_Latitude.ToString(), /* 107 */
 Address2_Telephone1 == null ? string.Empty : Address2_Telephone1.ToString(), /* 108 */
 Address2_Longitude == null ? string.Empty : Address2_Longitude.ToString(), /* 109 */
 Address2_ShippingMethodCode == null ? string.Empty : Address2_ShippingMethodCode.ToString(), /* 110 */
 Address2_ShippingMethodCodeName == null ? string.Empty : Address2_ShippingMethodCodeName.ToString(), /* 111 */
 Address2_Telephone2 == null ? string.Empty : Address2_Telephone2.ToString(), /* 112 */
 Address2_Telephone3 == null ? string.Empty : Address2_Telephone3.ToString(), /* 113 */
 Address2_Fax == null ? string.Empty : Address2_Fax.ToString(), /* 114 */
 StatusCode == null ? string.Empty : StatusCode.ToString(), /* 115 */
 StateCode == null ? string.Empty : StateCode.ToString(), /* 116 */
 Environment.NewLine, /* 117 */
 GetType());
        }
	}	
}
