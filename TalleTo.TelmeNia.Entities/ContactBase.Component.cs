/*
 * Gives contact entities component-style plumbing: a settable Site, a Disposed event, and a
 * diagnostic ToString. Dispose() calls Dispose(true), which raises Disposed to whatever handlers
 * were added through the event's explicit accessors, and then takes the object off the
 * finalization queue. Subscribers live in one delegate field that is excluded from serialization,
 * so a deserialized contact starts with no Disposed handlers. ToString reads every contact
 * property and writes it as a multi-line text block, turning absent nullable values and null
 * references into empty text.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;

namespace TalleTo.TelmeNia.Entities
{
	public abstract partial class ContactBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region IComponent implementation
		/// <summary>
		/// Stores the component container's site for this entity. XmlIgnore keeps the site out of
		/// XmlSerializer output, and Browsable(false) hides it from property grids, so designer
		/// wiring never shows up as contact data.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public ISite Site
		{
			// Returns whatever was last assigned through the setter, unchanged.
			get { return _site; }
			// Stores any value as given, null included. There is no validation, and no
			// PropertyChanged notification is raised for this property.
			set { _site = value; }
		}
		
		/// <summary>
		/// This is the backing delegate for the explicit Disposed event. NonSerialized applies to
		/// this field directly, so serializers that honour the attribute skip the subscriber list.
		/// A deserialized copy therefore starts with a null delegate until handlers are added
		/// again.
		/// </summary>
		[NonSerialized]
		private EventHandler disposed;

		/// <summary>
		/// The explicit add and remove accessors route subscriptions into the non-serialized field
		/// above. Without them, the compiler would create its own backing field for the event, and
		/// that field would not carry the attribute.
		/// </summary>
		public event EventHandler Disposed
		{
			// Delegate combination builds a new multicast delegate. Adding the same handler twice
			// makes it run twice, and adding null leaves the list unchanged.
			add { disposed+=value; }
			// Removes the last matching occurrence of the handler. Removing a handler that was
			// never added leaves the list unchanged, and removing the only handler sets the field
			// back to null.
			remove { disposed-=value; }
		}
		#endregion
		
		#region IDisposable implementation
		/// <summary>
		/// This is the public entry point of the standard dispose pattern. It routes into the
		/// virtual overload with true, so derived classes that override Dispose(bool) take part in
		/// the same cleanup.
		/// </summary>
		public void Dispose()
		{
			// Passing true marks this as an explicit disposal rather than one from a finalizer,
			// and only in that case does the overload raise Disposed.
			Dispose(true);
			// Tells the runtime not to run a finalizer for this object, because disposal has
			// already been done explicitly.
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Overrides should call base.Dispose(disposing), or Disposed will not be raised for
		/// derived contacts. Nothing here records that disposal has already happened, so each call
		/// with true raises the event again. A call with false does nothing at this level.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// The false path is the finalizer-style call. Here no handlers are invoked, since they
			// may refer to objects that are already finalized.
			if (disposing)
			{
				// Copying the delegate to a local first means the null check and the call use the
				// same list of handlers. An unsubscribe that runs between the two steps therefore
				// cannot turn the field null after the check has passed.
				EventHandler handler = disposed;
				// Each handler receives this contact as the sender and EventArgs.Empty as the
				// event data. If a handler throws, the exception leaves Dispose, and handlers
				// later in the list do not run.
				if (handler != null) handler(this, EventArgs.Empty);
			}
		}
		#endregion
		
		/// <summary>
		/// Builds a readable dump of the whole contact. The first line is the runtime type, which
		/// is always a concrete subclass because ContactBase is abstract. It is followed by one
		/// line per property, each in the form "- Name: value", and ends with a trailing newline.
		/// </summary>
		public override string ToString()
		{
			// Indexes 0 to 133 map to the property arguments in the order listed, 134 is
			// Environment.NewLine and 135 is GetType(), so 136 arguments are passed in all. A new
			// field needs a label and an argument at the same position; an index with no argument
			// throws FormatException. Nullable values become empty text when HasValue is false,
			// and null references become empty text; for example, FirstName "Ann" with LastName
			// null yields "- FirstName: Ann" and "- LastName: ". Most arguments are already
			// strings when Format sees them, so the invariant culture only governs ContactId and
			// the type name. Values such as BirthDate are converted by their own ToString calls.
			return string.Format(CultureInfo.InvariantCulture,
				"{135}" +
				"{134}- ContactId: {0}" +
				"{134}- DefaultPriceLevelId: {1}" +
				"{134}- CustomerSizeCode: {2}" +
				"{134}- CustomerSizeCodeName: {3}" +
				"{134}- CustomerTypeCode: {4}" +
				"{134}- CustomerTypeCodeName: {5}" +
				"{134}- PreferredContactMethodCode: {6}" +
				"{134}- PreferredContactMethodCodeName: {7}" +
				"{134}- LeadSourceCode: {8}" +
				"{134}- LeadSourceCodeName: {9}" +
				"{134}- OriginatingLeadId: {10}" +
				"{134}- OwningUser: {11}" +
				"{134}- OwningUserName: {12}" +
				"{134}- PaymentTermsCode: {13}" +
				"{134}- PaymentTermsCodeName: {14}" +
				"{134}- ShippingMethodCode: {15}" +
				"{134}- ShippingMethodCodeName: {16}" +
				"{134}- AccountId: {17}" +
				"{134}- IsBackofficeCustomer: {18}" +
				"{134}- Salutation: {19}" +
				"{134}- JobTitle: {20}" +
				"{134}- FirstName: {21}" +
				"{134}- Department: {22}" +
				"{134}- NickName: {23}" +
				"{134}- MiddleName: {24}" +
				"{134}- LastName: {25}" +
				"{134}- Suffix: {26}" +
				"{134}- YomiFirstName: {27}" +
				"{134}- FullName: {28}" +
				"{134}- YomiMiddleName: {29}" +
				"{134}- YomiLastName: {30}" +
				"{134}- Anniversary: {31}" +
				"{134}- BirthDate: {32}" +
				"{134}- GovernmentId: {33}" +
				"{134}- YomiFullName: {34}" +
				"{134}- Description: {35}" +
				"{134}- EmployeeId: {36}" +
				"{134}- GenderCode: {37}" +
				"{134}- GenderCodeName: {38}" +
				"{134}- AnnualIncome: {39}" +
				"{134}- HasChildrenCode: {40}" +
				"{134}- HasChildrenCodeName: {41}" +
				"{134}- EducationCode: {42}" +
				"{134}- EducationCodeName: {43}" +
				"{134}- WebSiteUrl: {44}" +
				"{134}- FamilyStatusCode: {45}" +
				"{134}- FamilyStatusCodeName: {46}" +
				"{134}- FtpSiteUrl: {47}" +
				"{134}- EMailAddress1: {48}" +
				"{134}- SpousesName: {49}" +
				"{134}- AssistantName: {50}" +
				"{134}- EMailAddress2: {51}" +
				"{134}- AssistantPhone: {52}" +
				"{134}- EMailAddress3: {53}" +
				"{134}- DoNotPhone: {54}" +
				"{134}- ManagerName: {55}" +
				"{134}- ManagerPhone: {56}" +
				"{134}- DoNotFax: {57}" +
				"{134}- DoNotEMail: {58}" +
				"{134}- DoNotPostalMail: {59}" +
				"{134}- DoNotBulkEMail: {60}" +
				"{134}- DoNotBulkPostalMail: {61}" +
				"{134}- AccountRoleCode: {62}" +
				"{134}- AccountRoleCodeName: {63}" +
				"{134}- TerritoryCode: {64}" +
				"{134}- TerritoryCodeName: {65}" +
				"{134}- IsPrivate: {66}" +
				"{134}- CreditLimit: {67}" +
				"{134}- CreditOnHold: {68}" +
				"{134}- NumberOfChildren: {69}" +
				"{134}- ChildrensNames: {70}" +
				"{134}- MobilePhone: {71}" +
				"{134}- Pager: {72}" +
				"{134}- Telephone1: {73}" +
				"{134}- Telephone2: {74}" +
				"{134}- Telephone3: {75}" +
				"{134}- Fax: {76}" +
				"{134}- ParentContactId: {77}" +
				"{134}- OriginatingLeadIdName: {78}" +
				"{134}- ParentContactIdName: {79}" +
				"{134}- AccountIdName: {80}" +
				"{134}- DefaultPriceLevelIdName: {81}" +
				"{134}- Address1_AddressTypeCode: {82}" +
				"{134}- Address1_AddressTypeCodeName: {83}" +
				"{134}- Address1_Name: {84}" +
				"{134}- Address1_PrimaryContactName: {85}" +
				"{134}- Address1_Line1: {86}" +
				"{134}- Address1_Line2: {87}" +
				"{134}- Address1_Line3: {88}" +
				"{134}- Address1_City: {89}" +
				"{134}- Address1_StateOrProvince: {90}" +
				"{134}- Address1_County: {91}" +
				"{134}- Address1_Country: {92}" +
				"{134}- Address1_PostOfficeBox: {93}" +
				"{134}- Address1_PostalCode: {94}" +
				"{134}- Address1_UTCOffset: {95}" +
				"{134}- Address1_FreightTermsCode: {96}" +
				"{134}- Address1_FreightTermsCodeName: {97}" +
				"{134}- Address1_UPSZone: {98}" +
				"{134}- Address1_Latitude: {99}" +
				"{134}- Address1_Telephone1: {100}" +
				"{134}- Address1_Longitude: {101}" +
				"{134}- Address1_ShippingMethodCode: {102}" +
				"{134}- Address1_ShippingMethodCodeName: {103}" +
				"{134}- Address1_Telephone2: {104}" +
				"{134}- Address1_Telephone3: {105}" +
				"{134}- Address1_Fax: {106}" +
				"{134}- Address2_AddressTypeCode: {107}" +
				"{134}- Address2_AddressTypeCodeName: {108}" +
				"{134}- Address2_Name: {109}" +
				"{134}- Address2_PrimaryContactName: {110}" +
				"{134}- Address2_Line1: {111}" +
				"{134}- Address2_Line2: {112}" +
				"{134}- Address2_Line3: {113}" +
				"{134}- Address2_City: {114}" +
				"{134}- Address2_StateOrProvince: {115}" +
				"{134}- Address2_County: {116}" +
				"{134}- Address2_Country: {117}" +
				"{134}- Address2_PostOfficeBox: {118}" +
				"{134}- Address2_PostalCode: {119}" +
				"{134}- Address2_UTCOffset: {120}" +
				"{134}- Address2_FreightTermsCode: {121}" +
				"{134}- Address2_FreightTermsCodeName: {122}" +
				"{134}- Address2_UPSZone: {123}" +
				"{134}- Address2_Latitude: {124}" +
				"{134}- Address2_Telephone1: {125}" +
				"{134}- Address2_Longitude: {126}" +
				"{134}- Address2_ShippingMethodCode: {127}" +
				"{134}- Address2_ShippingMethodCodeName: {128}" +
				"{134}- Address2_Telephone2: {129}" +
				"{134}- Address2_Telephone3: {130}" +
				"{134}- Address2_Fax: {131}" +
				"{134}- StatusCode: {132}" +
				"{134}- StateCode: {133}" +
				"{134}",
				ContactId,
				(DefaultPriceLevelId.HasValue ? DefaultPriceLevelId.ToString() : string.Empty),
				(CustomerSizeCode.HasValue ? CustomerSizeCode.ToString() : string.Empty),
				(CustomerSizeCodeName == null ? string.Empty : CustomerSizeCodeName.ToString()),
				(CustomerTypeCode.HasValue ? CustomerTypeCode.ToString() : string.Empty),
				(CustomerTypeCodeName == null ? string.Empty : CustomerTypeCodeName.ToString()),
				(PreferredContactMethodCode.HasValue ? PreferredContactMethodCode.ToString() : string.Empty),
				(PreferredContactMethodCodeName == null ? string.Empty : PreferredContactMethodCodeName.ToString()),
				(LeadSourceCode.HasValue ? LeadSourceCode.ToString() : string.Empty),
				(LeadSourceCodeName == null ? string.Empty : LeadSourceCodeName.ToString()),
				(OriginatingLeadId.HasValue ? OriginatingLeadId.ToString() : string.Empty),
				(OwningUser.HasValue ? OwningUser.ToString() : string.Empty),
				(OwningUserName == null ? string.Empty : OwningUserName.ToString()),
				(PaymentTermsCode.HasValue ? PaymentTermsCode.ToString() : string.Empty),
				(PaymentTermsCodeName == null ? string.Empty : PaymentTermsCodeName.ToString()),
				(ShippingMethodCode.HasValue ? ShippingMethodCode.ToString() : string.Empty),
				(ShippingMethodCodeName == null ? string.Empty : ShippingMethodCodeName.ToString()),
				(AccountId.HasValue ? AccountId.ToString() : string.Empty),
				(IsBackofficeCustomer.HasValue ? IsBackofficeCustomer.ToString() : string.Empty),
				(Salutation == null ? string.Empty : Salutation.ToString()),
				(JobTitle == null ? string.Empty : JobTitle.ToString()),
				(FirstName == null ? string.Empty : FirstName.ToString()),
				(Department == null ? string.Empty : Department.ToString()),
				(NickName == null ? string.Empty : NickName.ToString()),
				(MiddleName == null ? string.Empty : MiddleName.ToString()),
				(LastName == null ? string.Empty : LastName.ToString()),
				(Suffix == null ? string.Empty : Suffix.ToString()),
				(YomiFirstName == null ? string.Empty : YomiFirstName.ToString()),
				(FullName == null ? string.Empty : FullName.ToString()),
				(YomiMiddleName == null ? string.Empty : YomiMiddleName.ToString()),
				(YomiLastName == null ? string.Empty : YomiLastName.ToString()),
				(Anniversary.HasValue ? Anniversary.ToString() : string.Empty),
				(BirthDate.HasValue ? BirthDate.ToString() : string.Empty),
				(GovernmentId == null ? string.Empty : GovernmentId.ToString()),
				(YomiFullName == null ? string.Empty : YomiFullName.ToString()),
				(Description == null ? string.Empty : Description.ToString()),
				(EmployeeId == null ? string.Empty : EmployeeId.ToString()),
				(GenderCode.HasValue ? GenderCode.ToString() : string.Empty),
				(GenderCodeName == null ? string.Empty : GenderCodeName.ToString()),
				(AnnualIncome.HasValue ? AnnualIncome.ToString() : string.Empty),
				(HasChildrenCode.HasValue ? HasChildrenCode.ToString() : string.Empty),
				(HasChildrenCodeName == null ? string.Empty : HasChildrenCodeName.ToString()),
				(EducationCode.HasValue ? EducationCode.ToString() : string.Empty),
				(EducationCodeName == null ? string.Empty : EducationCodeName.ToString()),
				(WebSiteUrl == null ? string.Empty : WebSiteUrl.ToString()),
				(FamilyStatusCode.HasValue ? FamilyStatusCode.ToString() : string.Empty),
				(FamilyStatusCodeName == null ? string.Empty : FamilyStatusCodeName.ToString()),
				(FtpSiteUrl == null ? string.Empty : FtpSiteUrl.ToString()),
				(EMailAddress1 == null ? string.Empty : EMailAddress1.ToString()),
				(SpousesName == null ? string.Empty : SpousesName.ToString()),
				(AssistantName == null ? string.Empty : AssistantName.ToString()),
				(EMailAddress2 == null ? string.Empty : EMailAddress2.ToString()),
				(AssistantPhone == null ? string.Empty : AssistantPhone.ToString()),
				(EMailAddress3 == null ? string.Empty : EMailAddress3.ToString()),
				(DoNotPhone.HasValue ? DoNotPhone.ToString() : string.Empty),
				(ManagerName == null ? string.Empty : ManagerName.ToString()),
				(ManagerPhone == null ? string.Empty : ManagerPhone.ToString()),
				(DoNotFax.HasValue ? DoNotFax.ToString() : string.Empty),
				(DoNotEMail.HasValue ? DoNotEMail.ToString() : string.Empty),
				(DoNotPostalMail.HasValue ? DoNotPostalMail.ToString() : string.Empty),
				(DoNotBulkEMail.HasValue ? DoNotBulkEMail.ToString() : string.Empty),
				(DoNotBulkPostalMail.HasValue ? DoNotBulkPostalMail.ToString() : string.Empty),
				(AccountRoleCode.HasValue ? AccountRoleCode.ToString() : string.Empty),
				(AccountRoleCodeName == null ? string.Empty : AccountRoleCodeName.ToString()),
				(TerritoryCode.HasValue ? TerritoryCode.ToString() : string.Empty),
				(TerritoryCodeName == null ? string.Empty : TerritoryCodeName.ToString()),
				(IsPrivate.HasValue ? IsPrivate.ToString() : string.Empty),
				(CreditLimit.HasValue ? CreditLimit.ToString() : string.Empty),
				(CreditOnHold.HasValue ? CreditOnHold.ToString() : string.Empty),
				(NumberOfChildren.HasValue ? NumberOfChildren.ToString() : string.Empty),
				(ChildrensNames == null ? string.Empty : ChildrensNames.ToString()),
				(MobilePhone == null ? string.Empty : MobilePhone.ToString()),
				(Pager == null ? string.Empty : Pager.ToString()),
				(Telephone1 == null ? string.Empty : Telephone1.ToString()),
				(Telephone2 == null ? string.Empty : Telephone2.ToString()),
				(Telephone3 == null ? string.Empty : Telephone3.ToString()),
				(Fax == null ? string.Empty : Fax.ToString()),
				(ParentContactId.HasValue ? ParentContactId.ToString() : string.Empty),
				(OriginatingLeadIdName == null ? string.Empty : OriginatingLeadIdName.ToString()),
				(ParentContactIdName == null ? string.Empty : ParentContactIdName.ToString()),
				(AccountIdName == null ? string.Empty : AccountIdName.ToString()),
				(DefaultPriceLevelIdName == null ? string.Empty : DefaultPriceLevelIdName.ToString()),
				(Address1_AddressTypeCode.HasValue ? Address1_AddressTypeCode.ToString() : string.Empty),
				(Address1_AddressTypeCodeName == null ? string.Empty : Address1_AddressTypeCodeName.ToString()),
				(Address1_Name == null ? string.Empty : Address1_Name.ToString()),
				(Address1_PrimaryContactName == null ? string.Empty : Address1_PrimaryContactName.ToString()),
				(Address1_Line1 == null ? string.Empty : Address1_Line1.ToString()),
				(Address1_Line2 == null ? string.Empty : Address1_Line2.ToString()),
				(Address1_Line3 == null ? string.Empty : Address1_Line3.ToString()),
				(Address1_City == null ? string.Empty : Address1_City.ToString()),
				(Address1_StateOrProvince == null ? string.Empty : Address1_StateOrProvince.ToString()),
				(Address1_County == null ? string.Empty : Address1_County.ToString()),
				(Address1_Country == null ? string.Empty : Address1_Country.ToString()),
				(Address1_PostOfficeBox == null ? string.Empty : Address1_PostOfficeBox.ToString()),
				(Address1_PostalCode == null ? string.Empty : Address1_PostalCode.ToString()),
				(Address1_UTCOffset.HasValue ? Address1_UTCOffset.ToString() : string.Empty),
				(Address1_FreightTermsCode.HasValue ? Address1_FreightTermsCode.ToString() : string.Empty),
				(Address1_FreightTermsCodeName == null ? string.Empty : Address1_FreightTermsCodeName.ToString()),
				(Address1_UPSZone == null ? string.Empty : Address1_UPSZone.ToString()),
				(Address1_Latitude.HasValue ? Address1_Latitude.ToString() : string.Empty),
				(Address1_Telephone1 == null ? string.Empty : Address1_Telephone1.ToString()),
				(Address1_Longitude.HasValue ? Address1_Longitude.ToString() : string.Empty),
				(Address1_ShippingMethodCode.HasValue ? Address1_ShippingMethodCode.ToString() : string.Empty),
				(Address1_ShippingMethodCodeName == null ? string.Empty : Address1_ShippingMethodCodeName.ToString()),
				(Address1_Telephone2 == null ? string.Empty : Address1_Telephone2.ToString()),
				(Address1_Telephone3 == null ? string.Empty : Address1_Telephone3.ToString()),
				(Address1_Fax == null ? string.Empty : Address1_Fax.ToString()),
				(Address2_AddressTypeCode.HasValue ? Address2_AddressTypeCode.ToString() : string.Empty),
				(Address2_AddressTypeCodeName == null ? string.Empty : Address2_AddressTypeCodeName.ToString()),
				(Address2_Name == null ? string.Empty : Address2_Name.ToString()),
				(Address2_PrimaryContactName == null ? string.Empty : Address2_PrimaryContactName.ToString()),
				(Address2_Line1 == null ? string.Empty : Address2_Line1.ToString()),
				(Address2_Line2 == null ? string.Empty : Address2_Line2.ToString()),
				(Address2_Line3 == null ? string.Empty : Address2_Line3.ToString()),
				(Address2_City == null ? string.Empty : Address2_City.ToString()),
				(Address2_StateOrProvince == null ? string.Empty : Address2_StateOrProvince.ToString()),
				(Address2_County == null ? string.Empty : Address2_County.ToString()),
				(Address2_Country == null ? string.Empty : Address2_Country.ToString()),
				(Address2_PostOfficeBox == null ? string.Empty : Address2_PostOfficeBox.ToString()),
				(Address2_PostalCode == null ? string.Empty : Address2_PostalCode.ToString()),
				(Address2_UTCOffset.HasValue ? Address2_UTCOffset.ToString() : string.Empty),
				(Address2_FreightTermsCode.HasValue ? Address2_FreightTermsCode.ToString() : string.Empty),
				(Address2_FreightTermsCodeName == null ? string.Empty : Address2_FreightTermsCodeName.ToString()),
				(Address2_UPSZone == null ? string.Empty : Address2_UPSZone.ToString()),
				(Address2_Latitude.HasValue ? Address2_Latitude.ToString() : string.Empty),
				(Address2_Telephone1 == null ? string.Empty : Address2_Telephone1.ToString()),
				(Address2_Longitude.HasValue ? Address2_Longitude.ToString() : string.Empty),
				(Address2_ShippingMethodCode.HasValue ? Address2_ShippingMethodCode.ToString() : string.Empty),
				(Address2_ShippingMethodCodeName == null ? string.Empty : Address2_ShippingMethodCodeName.ToString()),
				(Address2_Telephone2 == null ? string.Empty : Address2_Telephone2.ToString()),
				(Address2_Telephone3 == null ? string.Empty : Address2_Telephone3.ToString()),
				(Address2_Fax == null ? string.Empty : Address2_Fax.ToString()),
				(StatusCode.HasValue ? StatusCode.ToString() : string.Empty),
				(StateCode.HasValue ? StateCode.ToString() : string.Empty),
				Environment.NewLine,	// {134}
				GetType()				// {135}
				);
		}
		
	}
}
