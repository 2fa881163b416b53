using System;

namespace TalleTo.TelmeNia.Entities
{
	/// <summary>
	/// The columns of the 'SystemUser' table, named as the properties of <see cref="SystemUserBase"/>.
	/// </summary>
	public enum SystemUserColumn
	{
		/// <summary>
		/// The SystemUserId column.
		/// </summary>
		SystemUserId,
		/// <summary>
		/// The TerritoryId column.
		/// </summary>
		TerritoryId,
		/// <summary>
		/// The OrganizationId column.
		/// </summary>
		OrganizationId,
		/// <summary>
		/// The BusinessUnitId column.
		/// </summary>
		BusinessUnitId,
		/// <summary>
		/// The ParentSystemUserId column.
		/// </summary>
		ParentSystemUserId,
		/// <summary>
		/// The FirstName column.
		/// </summary>
		FirstName,
		/// <summary>
		/// The Salutation column.
		/// </summary>
		Salutation,
		/// <summary>
		/// The MiddleName column.
		/// </summary>
		MiddleName,
		/// <summary>
		/// The LastName column.
		/// </summary>
		LastName,
		/// <summary>
		/// The PersonalEMailAddress column.
		/// </summary>
		PersonalEMailAddress,
		/// <summary>
		/// The FullName column.
		/// </summary>
		FullName,
		/// <summary>
		/// The NickName column.
		/// </summary>
		NickName,
		/// <summary>
		/// The Title column.
		/// </summary>
		Title,
		/// <summary>
		/// The InternalEMailAddress column.
		/// </summary>
		InternalEMailAddress,
		/// <summary>
		/// The JobTitle column.
		/// </summary>
		JobTitle,
		/// <summary>
		/// The MobileAlertEMail column.
		/// </summary>
		MobileAlertEMail,
		/// <summary>
		/// The PreferredEmailCode column.
		/// </summary>
		PreferredEmailCode,
		/// <summary>
		/// The PreferredEmailCodeName column.
		/// </summary>
		PreferredEmailCodeName,
		/// <summary>
		/// The HomePhone column.
		/// </summary>
		HomePhone,
		/// <summary>
		/// The MobilePhone column.
		/// </summary>
		MobilePhone,
		/// <summary>
		/// The PreferredPhoneCode column.
		/// </summary>
		PreferredPhoneCode,
		/// <summary>
		/// The PreferredPhoneCodeName column.
		/// </summary>
		PreferredPhoneCodeName,
		/// <summary>
		/// The PreferredAddressCode column.
		/// </summary>
		PreferredAddressCode,
		/// <summary>
		/// The PreferredAddressCodeName column.
		/// </summary>
		PreferredAddressCodeName,
		/// <summary>
		/// The PhotoUrl column.
		/// </summary>
		PhotoUrl,
		/// <summary>
		/// The DomainName column.
		/// </summary>
		DomainName,
		/// <summary>
		/// The PassportLo column.
		/// </summary>
		PassportLo,
		/// <summary>
		/// The PassportHi column.
		/// </summary>
		PassportHi,
		/// <summary>
		/// The DisabledReason column.
		/// </summary>
		DisabledReason,
		/// <summary>
		/// The EmployeeId column.
		/// </summary>
		EmployeeId,
		/// <summary>
		/// The IsDisabled column.
		/// </summary>
		IsDisabled,
		/// <summary>
		/// The GovernmentId column.
		/// </summary>
		GovernmentId,
		/// <summary>
		/// The ParentSystemUserIdName column.
		/// </summary>
		ParentSystemUserIdName,
		/// <summary>
		/// The TerritoryIdName column.
		/// </summary>
		TerritoryIdName,
		/// <summary>
		/// The BusinessUnitIdName column.
		/// </summary>
		BusinessUnitIdName,
		/// <summary>
		/// The OrganizationIdName column.
		/// </summary>
		OrganizationIdName,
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
		/// The SourceUserName column.
		/// </summary>
		SourceUserName
	}

	/// <summary>
	/// The arguments of the SystemUser ColumnChanging and ColumnChanged events.
	/// </summary>
	public class SystemUserEventArgs : EventArgs
	{
		/// <summary>
		/// Set only by the constructor and read-only after it, so the column an args object names
		/// never changes.
		/// </summary>
		private SystemUserColumn column;

		/// <summary>
		/// Initializes a new instance of the <see cref="SystemUserEventArgs"/> class for a column.
		/// </summary>
		public SystemUserEventArgs(SystemUserColumn column)
		{
			// The value is not checked, so a number outside SystemUserColumn's members is kept as
			// given.
			this.column = column;
		}

		/// <summary>
		/// The column that changes.
		/// </summary>
		public SystemUserColumn Column
		{
			// The member's number is its place in the enum, counting from zero, so adding or
			// reordering members changes the number of every member after it.
			get { return this.column; }
		}
	}

	/// <summary>
	/// Handles the SystemUser ColumnChanging and ColumnChanged events.
	/// </summary>
	public delegate void SystemUserEventHandler(object sender, SystemUserEventArgs e);
}
