using System;

namespace TalleTo.TelmeNia.Entities
{
	/// <summary>
	/// The columns of the 'Contact' table, named as the properties of <see cref="ContactBase"/>.
	/// </summary>
	public enum ContactColumn
	{
		/// <summary>
		/// The ContactId column.
		/// </summary>
		ContactId,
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
		/// The CustomerTypeCode column.
		/// </summary>
		CustomerTypeCode,
		/// <summary>
		/// The CustomerTypeCodeName column.
		/// </summary>
		CustomerTypeCodeName,
		/// <summary>
		/// The PreferredContactMethodCode column.
		/// </summary>
		PreferredContactMethodCode,
		/// <summary>
		/// The PreferredContactMethodCodeName column.
		/// </summary>
		PreferredContactMethodCodeName,
		/// <summary>
		/// The LeadSourceCode column.
		/// </summary>
		LeadSourceCode,
		/// <summary>
		/// The LeadSourceCodeName column.
		/// </summary>
		LeadSourceCodeName,
		/// <summary>
		/// The OriginatingLeadId column.
		/// </summary>
		OriginatingLeadId,
		/// <summary>
		/// The OwningUser column.
		/// </summary>
		OwningUser,
		/// <summary>
		/// The OwningUserName column.
		/// </summary>
		OwningUserName,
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
		/// The AccountId column.
		/// </summary>
		AccountId,
		/// <summary>
		/// The IsBackofficeCustomer column.
		/// </summary>
		IsBackofficeCustomer,
		/// <summary>
		/// The Salutation column.
		/// </summary>
		Salutation,
		/// <summary>
		/// The JobTitle column.
		/// </summary>
		JobTitle,
		/// <summary>
		/// The FirstName column.
		/// </summary>
		FirstName,
		/// <summary>
		/// The Department column.
		/// </summary>
		Department,
		/// <summary>
		/// The NickName column.
		/// </summary>
		NickName,
		/// <summary>
		/// The MiddleName column.
		/// </summary>
		MiddleName,
		/// <summary>
		/// The LastName column.
		/// </summary>
		LastName,
		/// <summary>
		/// The Suffix column.
		/// </summary>
		Suffix,
		/// <summary>
		/// The YomiFirstName column.
		/// </summary>
		YomiFirstName,
		/// <summary>
		/// The FullName column.
		/// </summary>
		FullName,
		/// <summary>
		/// The YomiMiddleName column.
		/// </summary>
		YomiMiddleName,
		/// <summary>
		/// The YomiLastName column.
		/// </summary>
		YomiLastName,
		/// <summary>
		/// The Anniversary column.
		/// </summary>
		Anniversary,
		/// <summary>
		/// The BirthDate column.
		/// </summary>
		BirthDate,
		/// <summary>
		/// The GovernmentId column.
		/// </summary>
		GovernmentId,
		/// <summary>
		/// The YomiFullName column.
		/// </summary>
		YomiFullName,
		/// <summary>
		/// The Description column.
		/// </summary>
		Description,
		/// <summary>
		/// The EmployeeId column.
		/// </summary>
		EmployeeId,
		/// <summary>
		/// The GenderCode column.
		/// </summary>
		GenderCode,
		/// <summary>
		/// The GenderCodeName column.
		/// </summary>
		GenderCodeName,
		/// <summary>
		/// The AnnualIncome column.
		/// </summary>
		AnnualIncome,
		/// <summary>
		/// The HasChildrenCode column.
		/// </summary>
		HasChildrenCode,
		/// <summary>
		/// The HasChildrenCodeName column.
		/// </summary>
		HasChildrenCodeName,
		/// <summary>
		/// The EducationCode column.
		/// </summary>
		EducationCode,
		/// <summary>
		/// The EducationCodeName column.
		/// </summary>
		EducationCodeName,
		/// <summary>
		/// The WebSiteUrl column.
		/// </summary>
		WebSiteUrl,
		/// <summary>
		/// The FamilyStatusCode column.
		/// </summary>
		FamilyStatusCode,
		/// <summary>
		/// The FamilyStatusCodeName column.
		/// </summary>
		FamilyStatusCodeName,
		/// <summary>
		/// The FtpSiteUrl column.
		/// </summary>
		FtpSiteUrl,
		/// <summary>
		/// The EMailAddress1 column.
		/// </summary>
		EMailAddress1,
		/// <summary>
		/// The SpousesName column.
		/// </summary>
		SpousesName,
		/// <summary>
		/// The AssistantName column.
		/// </summary>
		AssistantName,
		/// <summary>
		/// The EMailAddress2 column.
		/// </summary>
		EMailAddress2,
		/// <summary>
		/// The AssistantPhone column.
		/// </summary>
		AssistantPhone,
		/// <summary>
		/// The EMailAddress3 column.
		/// </summary>
		EMailAddress3,
		/// <summary>
		/// The DoNotPhone column.
		/// </summary>
		DoNotPhone,
		/// <summary>
		/// The ManagerName column.
		/// </summary>
		ManagerName,
		/// <summary>
		/// The ManagerPhone column.
		/// </summary>
		ManagerPhone,
		/// <summary>
		/// The DoNotFax column.
		/// </summary>
		DoNotFax,
		/// <summary>
		/// The DoNotEMail column.
		/// </summary>
		DoNotEMail,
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
		/// The AccountRoleCode column.
		/// </summary>
		AccountRoleCode,
		/// <summary>
		/// The AccountRoleCodeName column.
		/// </summary>
		AccountRoleCodeName,
		/// <summary>
		/// The TerritoryCode column.
		/// </summary>
		TerritoryCode,
		/// <summary>
		/// The TerritoryCodeName column.
		/// </summary>
		TerritoryCodeName,
		/// <summary>
		/// The IsPrivate column.
		/// </summary>
		IsPrivate,
		/// <summary>
		/// The CreditLimit column.
		/// </summary>
		CreditLimit,
		/// <summary>
		/// The CreditOnHold column.
		/// </summary>
		CreditOnHold,
		/// <summary>
		/// The NumberOfChildren column.
		/// </summary>
		NumberOfChildren,
		/// <summary>
		/// The ChildrensNames column.
		/// </summary>
		ChildrensNames,
		/// <summary>
		/// The MobilePhone column.
		/// </summary>
		MobilePhone,
		/// <summary>
		/// The Pager column.
		/// </summary>
		Pager,
		/// <summary>
		/// The Telephone1 column.
		/// </summary>
		Telephone1,
		/// <summary>
		/// The Telephone2 column.
		/// </summary>
		Telephone2,
		/// <summary>
		/// The Telephone3 column.
		/// </summary>
		Telephone3,
		/// <summary>
		/// The Fax column.
		/// </summary>
		Fax,
		/// <summary>
		/// The ParentContactId column.
		/// </summary>
		ParentContactId,
		/// <summary>
		/// The OriginatingLeadIdName column.
		/// </summary>
		OriginatingLeadIdName,
		/// <summary>
		/// The ParentContactIdName column.
		/// </summary>
		ParentContactIdName,
		/// <summary>
		/// The AccountIdName column.
		/// </summary>
		AccountIdName,
		/// <summary>
		/// The DefaultPriceLevelIdName column.
		/// </summary>
		DefaultPriceLevelIdName,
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
	/// The arguments of the Contact ColumnChanging and ColumnChanged events.
	/// </summary>
	public class ContactEventArgs : EventArgs
	{
		/// <summary>
		/// Fixed when the arguments are made and exposed without a setter, so no handler can change
		/// which column the event reports to the handlers that run after it.
		/// </summary>
		private ContactColumn column;

		/// <summary>
		/// Initializes a new instance of the <see cref="ContactEventArgs"/> class for a column.
		/// </summary>
		public ContactEventArgs(ContactColumn column)
		{
			// ContactColumn members are implicit integers counted from zero in declaration order,
			// ContactId being 0 and each later member one more. Inserting or reordering a member
			// renumbers every member after it, so a number stored or sent elsewhere would then
			// name a different column.
			this.column = column;
		}

		/// <summary>
		/// The column that changes.
		/// </summary>
		public ContactColumn Column
		{
			// Enum.ToString on this value gives the member name, such as "AccountIdName", not its
			// number. The enum's summary ties each member name to a property name of ContactBase,
			// so renaming one without the other breaks that match.
			get { return this.column; }
		}
	}

	/// <summary>
	/// Handles the Contact ColumnChanging and ColumnChanged events.
	/// </summary>
	public delegate void ContactEventHandler(object sender, ContactEventArgs e);
}
