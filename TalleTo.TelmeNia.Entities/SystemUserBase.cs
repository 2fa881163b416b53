/*
 * Holds one user row in memory and tracks edits to it for data binding and persistence. Column
 * values live in a nested data object. Each setter skips an unchanged value, then raises
 * ColumnChanging, writes the value, moves the inherited state from Unchanged to Changed, raises
 * ColumnChanged and raises PropertyChanged. ColumnChanged also notifies the owning collection
 * unless an edit is open. BeginEdit snapshots the data object so CancelEdit can swap it back and
 * EndEdit can settle the state. Copy, Equals, ToString, TableColumns and the data Clone each list
 * the columns by hand, so a new column must be added to all of them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Xml.Serialization;

using System.Resources;

using TalleTo.TelmeNia.Entities;
using TalleTo.TelmeNia.Entities.Validation;

namespace TalleTo.TelmeNia.Entities
{
	/// <summary>
	/// This class represents the 'SystemUser' table.<br/>
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public abstract class SystemUserBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region SystemUserData

		/// <summary>
		/// This class represents the internal data structure for the 'SystemUser' table.<br/>
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class SystemUserData : ICloneable
		{
			#region ICloneable Members

			/// <summary>
			/// Copies every field one by one into a fresh instance. The fields are strings, ints
			/// and nullable values, so the copy shares nothing mutable with the source, and later
			/// writes to either side leave the other untouched. BeginEdit relies on this to keep a
			/// backup that the edits cannot reach.
			/// </summary>
			public object Clone()
			{
				SystemUserData retval = new SystemUserData();
	
				// The assignments follow the field declarations below. A field declared there but
				// not copied here would be lost on CancelEdit, because the backup restored there
				// comes from this method.
				retval.SystemUserId = SystemUserId;
				// OriginalSystemUserId is carried through the backup even though its property
				// raises no events, and even though TableColumns and Equals leave it out.
				retval.OriginalSystemUserId = OriginalSystemUserId;
				retval.TerritoryId = TerritoryId;
				retval.OrganizationId = OrganizationId;
				retval.BusinessUnitId = BusinessUnitId;
				retval.ParentSystemUserId = ParentSystemUserId;
				retval.FirstName = FirstName;
				retval.Salutation = Salutation;
				retval.MiddleName = MiddleName;
				retval.LastName = LastName;
				retval.PersonalEMailAddress = PersonalEMailAddress;
				retval.FullName = FullName;
				retval.NickName = NickName;
				retval.Title = Title;
				retval.InternalEMailAddress = InternalEMailAddress;
				retval.JobTitle = JobTitle;
				retval.MobileAlertEMail = MobileAlertEMail;
				retval.PreferredEmailCode = PreferredEmailCode;
				retval.PreferredEmailCodeName = PreferredEmailCodeName;
				retval.HomePhone = HomePhone;
				retval.MobilePhone = MobilePhone;
				retval.PreferredPhoneCode = PreferredPhoneCode;
				retval.PreferredPhoneCodeName = PreferredPhoneCodeName;
				retval.PreferredAddressCode = PreferredAddressCode;
				retval.PreferredAddressCodeName = PreferredAddressCodeName;
				retval.PhotoUrl = PhotoUrl;
				retval.DomainName = DomainName;
				retval.PassportLo = PassportLo;
				retval.PassportHi = PassportHi;
				retval.DisabledReason = DisabledReason;
				retval.EmployeeId = EmployeeId;
				retval.IsDisabled = IsDisabled;
				retval.GovernmentId = GovernmentId;
				retval.ParentSystemUserIdName = ParentSystemUserIdName;
				retval.TerritoryIdName = TerritoryIdName;
				retval.BusinessUnitIdName = BusinessUnitIdName;
				retval.OrganizationIdName = OrganizationIdName;
				// The Address1 fields are copied in the same order as the Address2 fields further
				// down, which keeps the two blocks easy to compare when a column is added.
				retval.Address1_AddressTypeCode = Address1_AddressTypeCode;
				retval.Address1_AddressTypeCodeName = Address1_AddressTypeCodeName;
				retval.Address1_Name = Address1_Name;
				retval.Address1_PrimaryContactName = Address1_PrimaryContactName;
				retval.Address1_Line1 = Address1_Line1;
				retval.Address1_Line2 = Address1_Line2;
				retval.Address1_Line3 = Address1_Line3;
				retval.Address1_City = Address1_City;
				retval.Address1_StateOrProvince = Address1_StateOrProvince;
				retval.Address1_County = Address1_County;
				retval.Address1_Country = Address1_Country;
				retval.Address1_PostOfficeBox = Address1_PostOfficeBox;
				retval.Address1_PostalCode = Address1_PostalCode;
				retval.Address1_UTCOffset = Address1_UTCOffset;
				retval.Address1_FreightTermsCode = Address1_FreightTermsCode;
				retval.Address1_FreightTermsCodeName = Address1_FreightTermsCodeName;
				retval.Address1_UPSZone = Address1_UPSZone;
				retval.Address1_Latitude = Address1_Latitude;
				retval.Address1_Telephone1 = Address1_Telephone1;
				retval.Address1_Longitude = Address1_Longitude;
				retval.Address1_ShippingMethodCode = Address1_ShippingMethodCode;
				retval.Address1_ShippingMethodCodeName = Address1_ShippingMethodCodeName;
				retval.Address1_Telephone2 = Address1_Telephone2;
				retval.Address1_Telephone3 = Address1_Telephone3;
				retval.Address1_Fax = Address1_Fax;
				retval.Address2_AddressTypeCode = Address2_AddressTypeCode;
				retval.Address2_AddressTypeCodeName = Address2_AddressTypeCodeName;
				retval.Address2_Name = Address2_Name;
				retval.Address2_PrimaryContactName = Address2_PrimaryContactName;
				retval.Address2_Line1 = Address2_Line1;
				retval.Address2_Line2 = Address2_Line2;
				retval.Address2_Line3 = Address2_Line3;
				retval.Address2_City = Address2_City;
				retval.Address2_StateOrProvince = Address2_StateOrProvince;
				retval.Address2_County = Address2_County;
				retval.Address2_Country = Address2_Country;
				retval.Address2_PostOfficeBox = Address2_PostOfficeBox;
				retval.Address2_PostalCode = Address2_PostalCode;
				retval.Address2_UTCOffset = Address2_UTCOffset;
				retval.Address2_FreightTermsCode = Address2_FreightTermsCode;
				retval.Address2_FreightTermsCodeName = Address2_FreightTermsCodeName;
				retval.Address2_UPSZone = Address2_UPSZone;
				retval.Address2_Latitude = Address2_Latitude;
				retval.Address2_Telephone1 = Address2_Telephone1;
				retval.Address2_Longitude = Address2_Longitude;
				retval.Address2_ShippingMethodCode = Address2_ShippingMethodCode;
				retval.Address2_ShippingMethodCodeName = Address2_ShippingMethodCodeName;
				retval.Address2_Telephone2 = Address2_Telephone2;
				retval.Address2_Telephone3 = Address2_Telephone3;
				retval.Address2_Fax = Address2_Fax;
				// SourceUserName is the last field. The returned object is complete only if every
				// declared field has a matching line above.
				retval.SourceUserName = SourceUserName;
				// The result is returned as object, so callers cast it back, as BeginEdit does
				// with the as operator.
				return retval;
			}

			#endregion
			
			/// <summary>
			/// Non-nullable key value that starts at 0. The SystemUserId setter ignores equal
			/// values, so assigning 0 to a fresh entity raises no events.
			/// </summary>
			public int SystemUserId = 0;
			/// <summary>
			/// Kept outside change tracking. Its property writes straight to this field with no
			/// events and no state change. The parameter constructor and the factory never set it,
			/// so it stays 0 unless assigned separately.
			/// </summary>
			public int OriginalSystemUserId = 0;
			/// <summary>
			/// Nullable id fields start as null. Their setters still treat null written over null
			/// as a change, as the TerritoryId setter shows.
			/// </summary>
			public System.Nullable<int> TerritoryId = null;
			/// <summary>
			/// OrganizationId and BusinessUnitId are plain ints, so they cannot hold a missing
			/// value; 0 is their unset state.
			/// </summary>
			public int OrganizationId = 0;
			public int BusinessUnitId = 0;
			public System.Nullable<int> ParentSystemUserId = null;
			/// <summary>
			/// String columns start as null. ToString prints them as empty text, and Equals treats
			/// two nulls as equal.
			/// </summary>
			public string FirstName = null;
			public string Salutation = null;
			public string MiddleName = null;
			public string LastName = null;
			public string PersonalEMailAddress = null;
			public string FullName = null;
			public string NickName = null;
			public string Title = null;
			public string InternalEMailAddress = null;
			public string JobTitle = null;
			public string MobileAlertEMail = null;
			/// <summary>
			/// Each numeric code such as PreferredEmailCode sits next to a separate string field
			/// for its label. Nothing in this class keeps the pair in step.
			/// </summary>
			public System.Nullable<int> PreferredEmailCode = null;
			public string PreferredEmailCodeName = null;
			public string HomePhone = null;
			public string MobilePhone = null;
			public System.Nullable<int> PreferredPhoneCode = null;
			public string PreferredPhoneCodeName = null;
			public System.Nullable<int> PreferredAddressCode = null;
			public string PreferredAddressCodeName = null;
			public string PhotoUrl = null;
			/// <summary>
			/// The only string that starts as String.Empty rather than null. It lines up with the
			/// NotNull rule registered for DomainName in AddValidationRules.
			/// </summary>
			public string DomainName = String.Empty;
			public System.Nullable<int> PassportLo = null;
			public System.Nullable<int> PassportHi = null;
			public string DisabledReason = null;
			public string EmployeeId = null;
			/// <summary>
			/// Three-valued flag: null, true or false. Its setter guard lets null over null
			/// through, like the other nullable columns.
			/// </summary>
			public System.Nullable<bool> IsDisabled = null;
			public string GovernmentId = null;
			public string ParentSystemUserIdName = null;
			public string TerritoryIdName = null;
			public string BusinessUnitIdName = null;
			public string OrganizationIdName = null;
			/// <summary>
			/// Address1 fields run from here to Address1_Fax, and the Address2 block below repeats
			/// the same names in the same order.
			/// </summary>
			public System.Nullable<int> Address1_AddressTypeCode = null;
			public string Address1_AddressTypeCodeName = null;
			public string Address1_Name = null;
			public string Address1_PrimaryContactName = null;
			public string Address1_Line1 = null;
			public string Address1_Line2 = null;
			public string Address1_Line3 = null;
			public string Address1_City = null;
			public string Address1_StateOrProvince = null;
			public string Address1_County = null;
			public string Address1_Country = null;
			public string Address1_PostOfficeBox = null;
			public string Address1_PostalCode = null;
			public System.Nullable<int> Address1_UTCOffset = null;
			public System.Nullable<int> Address1_FreightTermsCode = null;
			public string Address1_FreightTermsCodeName = null;
			public string Address1_UPSZone = null;
			/// <summary>
			/// Latitude and longitude are nullable doubles compared with ==. A NaN never equals
			/// itself, so the setter always fires for NaN and Equals always reports a mismatch for
			/// it.
			/// </summary>
			public System.Nullable<double> Address1_Latitude = null;
			public string Address1_Telephone1 = null;
			public System.Nullable<double> Address1_Longitude = null;
			public System.Nullable<int> Address1_ShippingMethodCode = null;
			public string Address1_ShippingMethodCodeName = null;
			public string Address1_Telephone2 = null;
			public string Address1_Telephone3 = null;
			public string Address1_Fax = null;
			public System.Nullable<int> Address2_AddressTypeCode = null;
			public string Address2_AddressTypeCodeName = null;
			public string Address2_Name = null;
			public string Address2_PrimaryContactName = null;
			public string Address2_Line1 = null;
			public string Address2_Line2 = null;
			public string Address2_Line3 = null;
			public string Address2_City = null;
			public string Address2_StateOrProvince = null;
			public string Address2_County = null;
			public string Address2_Country = null;
			public string Address2_PostOfficeBox = null;
			public string Address2_PostalCode = null;
			public System.Nullable<int> Address2_UTCOffset = null;
			public System.Nullable<int> Address2_FreightTermsCode = null;
			/// <summary>
			/// Held as a nullable int. This column therefore goes through the nullable setter guard
			/// and the nullable branch in Equals, and no length rule is registered for it.
			/// </summary>
			public System.Nullable<int> Address2_FreightTermsCodeName = null;
			public string Address2_UPSZone = null;
			public System.Nullable<double> Address2_Latitude = null;
			public string Address2_Telephone1 = null;
			public System.Nullable<double> Address2_Longitude = null;
			public System.Nullable<int> Address2_ShippingMethodCode = null;
			public string Address2_ShippingMethodCodeName = null;
			public string Address2_Telephone2 = null;
			public string Address2_Telephone3 = null;
			public string Address2_Fax = null;
			/// <summary>
			/// Last column: TableColumns puts it at index 86 and ToString at slot {86}.
			/// </summary>
			public string SourceUserName = null;
		}

        #endregion

		#region Variable Declarations

		/// <summary>
		/// This holds all of the column data for the entity
		/// </summary>
		private SystemUserData entityData;
		/// <summary>
		/// This holds the backup copy of the column data during transactions
		/// </summary>
		private SystemUserData backupData;

		/// <summary>
		/// This other members to track
		/// the state of the entity
		/// </summary>
		[NonSerialized]
		private TList<SystemUser> parentCollection;

		#endregion Variable Declarations

		#region Events

		/// <summary>
		///  Fires before a value is written to a field.
		/// </summary>
		[field:NonSerialized]
		public event TalleTo.TelmeNia.Entities.SystemUserEventHandler ColumnChanging;

		/// <summary>
		/// Fires after a value is written to a field.
		/// </summary>
		[field:NonSerialized]
		public event TalleTo.TelmeNia.Entities.SystemUserEventHandler ColumnChanged;

		#endregion Events

		#region Constructors

		/// <summary>
		/// Starts with a fresh data object whose fields hold their declared defaults, and with no
		/// backup. The length and null rules are registered before the constructor returns.
		/// </summary>
		public SystemUserBase()
		{
			// The data object must exist before anything reads a property, since every getter and
			// setter goes through entityData.
			entityData = new SystemUserData();
			// A null backup means that no edit snapshot exists. BeginEdit creates one, and
			// CancelEdit and EndEdit clear it again.
			backupData = null;
			
			// Register Rules
			this.AddValidationRules();
		}

		/// <summary>
		/// Builds an entity from every column except OriginalSystemUserId, which stays 0. Values go
		/// through the public properties, not the data fields, so each value that differs from the
		/// default raises ColumnChanging, ColumnChanged and PropertyChanged. The object is brand
		/// new, so those events have no subscribers and no parent collection to reach. The move
		/// from Unchanged to Changed still applies whenever the inherited state is Unchanged at
		/// that point.
		/// </summary>
		public SystemUserBase(int systemUserSystemUserId, System.Nullable<int> systemUserTerritoryId, int systemUserOrganizationId, int systemUserBusinessUnitId, System.Nullable<int> systemUserParentSystemUserId, string systemUserFirstName, string systemUserSalutation, string systemUserMiddleName, string systemUserLastName, string systemUserPersonalEMailAddress, string systemUserFullName, string systemUserNickName, string systemUserTitle, string systemUserInternalEMailAddress, string systemUserJobTitle, string systemUserMobileAlertEMail, System.Nullable<int> systemUserPreferredEmailCode, string systemUserPreferredEmailCodeName, string systemUserHomePhone, string systemUserMobilePhone, System.Nullable<int> systemUserPreferredPhoneCode, string systemUserPreferredPhoneCodeName, System.Nullable<int> systemUserPreferredAddressCode, string systemUserPreferredAddressCodeName, string systemUserPhotoUrl, string systemUserDomainName, System.Nullable<int> systemUserPassportLo, System.Nullable<int> systemUserPassportHi, string systemUserDisabledReason, string systemUserEmployeeId, System.Nullable<bool> systemUserIsDisabled, string systemUserGovernmentId, string systemUserParentSystemUserIdName, string systemUserTerritoryIdName, string systemUserBusinessUnitIdName, string systemUserOrganizationIdName, System.Nullable<int> systemUserAddress1_AddressTypeCode, string systemUserAddress1_AddressTypeCodeName, string systemUserAddress1_Name, string systemUserAddress1_PrimaryContactName, string systemUserAddress1_Line1, string systemUserAddress1_Line2, string systemUserAddress1_Line3, string systemUserAddress1_City, string systemUserAddress1_StateOrProvince, string systemUserAddress1_County, string systemUserAddress1_Country, string systemUserAddress1_PostOfficeBox, string systemUserAddress1_PostalCode, System.Nullable<int> systemUserAddress1_UTCOffset, System.Nullable<int> systemUserAddress1_FreightTermsCode, string systemUserAddress1_FreightTermsCodeName, string systemUserAddress1_UPSZone, System.Nullable<double> systemUserAddress1_Latitude, string systemUserAddress1_Telephone1, System.Nullable<double> systemUserAddress1_Longitude, System.Nullable<int> systemUserAddress1_ShippingMethodCode, string systemUserAddress1_ShippingMethodCodeName, string systemUserAddress1_Telephone2, string systemUserAddress1_Telephone3, string systemUserAddress1_Fax, System.Nullable<int> systemUserAddress2_AddressTypeCode, string systemUserAddress2_AddressTypeCodeName, string systemUserAddress2_Name, string systemUserAddress2_PrimaryContactName, string systemUserAddress2_Line1, string systemUserAddress2_Line2, string systemUserAddress2_Line3, string systemUserAddress2_City, string systemUserAddress2_StateOrProvince, string systemUserAddress2_County, string systemUserAddress2_Country, string systemUserAddress2_PostOfficeBox, string systemUserAddress2_PostalCode, System.Nullable<int> systemUserAddress2_UTCOffset, System.Nullable<int> systemUserAddress2_FreightTermsCode, System.Nullable<int> systemUserAddress2_FreightTermsCodeName, string systemUserAddress2_UPSZone, System.Nullable<double> systemUserAddress2_Latitude, string systemUserAddress2_Telephone1, System.Nullable<double> systemUserAddress2_Longitude, System.Nullable<int> systemUserAddress2_ShippingMethodCode, string systemUserAddress2_ShippingMethodCodeName, string systemUserAddress2_Telephone2, string systemUserAddress2_Telephone3, string systemUserAddress2_Fax, string systemUserSourceUserName)
		{
			// Created before the rules and the setters because every setter reads the current
			// value from this object first.
			entityData = new SystemUserData();
			backupData = null;

			// Register Rules
			this.AddValidationRules();


            // Assignments follow the parameter order. A SystemUserId of 0 on a fresh object hits
            // the equality guard and is skipped. A null TerritoryId is still written, because the
            // nullable guard lets null over null through.
            this.SystemUserId = systemUserSystemUserId;
            this.TerritoryId = systemUserTerritoryId;
            this.OrganizationId = systemUserOrganizationId;
            this.BusinessUnitId = systemUserBusinessUnitId;
            this.ParentSystemUserId = systemUserParentSystemUserId;
            this.FirstName = systemUserFirstName;
            this.Salutation = systemUserSalutation;
            this.MiddleName = systemUserMiddleName;
            this.LastName = systemUserLastName;
            this.PersonalEMailAddress = systemUserPersonalEMailAddress;
            this.FullName = systemUserFullName;
            this.NickName = systemUserNickName;
            this.Title = systemUserTitle;
            this.InternalEMailAddress = systemUserInternalEMailAddress;
            this.JobTitle = systemUserJobTitle;
            this.MobileAlertEMail = systemUserMobileAlertEMail;
            // Code and label are set by separate parameters. A code without its label, or the
            // other way round, is stored exactly as given.
            this.PreferredEmailCode = systemUserPreferredEmailCode;
            this.PreferredEmailCodeName = systemUserPreferredEmailCodeName;
            this.HomePhone = systemUserHomePhone;
            this.MobilePhone = systemUserMobilePhone;
            this.PreferredPhoneCode = systemUserPreferredPhoneCode;
            this.PreferredPhoneCodeName = systemUserPreferredPhoneCodeName;
            this.PreferredAddressCode = systemUserPreferredAddressCode;
            this.PreferredAddressCodeName = systemUserPreferredAddressCodeName;
            this.PhotoUrl = systemUserPhotoUrl;
            // A null domain name replaces the String.Empty default, because String.Empty == null
            // is false and the guard lets the null through.
            this.DomainName = systemUserDomainName;
            this.PassportLo = systemUserPassportLo;
            this.PassportHi = systemUserPassportHi;
            this.DisabledReason = systemUserDisabledReason;
            this.EmployeeId = systemUserEmployeeId;
            // A null IsDisabled over the null default passes the nullable guard, so it counts as a
            // change like any other value.
            this.IsDisabled = systemUserIsDisabled;
            this.GovernmentId = systemUserGovernmentId;
            this.ParentSystemUserIdName = systemUserParentSystemUserIdName;
            this.TerritoryIdName = systemUserTerritoryIdName;
            this.BusinessUnitIdName = systemUserBusinessUnitIdName;
            this.OrganizationIdName = systemUserOrganizationIdName;
            // The Address1 parameters map one to one onto the Address1 properties, in the same
            // order as the Address1 columns in TableColumns.
            this.Address1_AddressTypeCode = systemUserAddress1_AddressTypeCode;
            this.Address1_AddressTypeCodeName = systemUserAddress1_AddressTypeCodeName;
            this.Address1_Name = systemUserAddress1_Name;
            this.Address1_PrimaryContactName = systemUserAddress1_PrimaryContactName;
            this.Address1_Line1 = systemUserAddress1_Line1;
            this.Address1_Line2 = systemUserAddress1_Line2;
            this.Address1_Line3 = systemUserAddress1_Line3;
            this.Address1_City = systemUserAddress1_City;
            this.Address1_StateOrProvince = systemUserAddress1_StateOrProvince;
            this.Address1_County = systemUserAddress1_County;
            this.Address1_Country = systemUserAddress1_Country;
            this.Address1_PostOfficeBox = systemUserAddress1_PostOfficeBox;
            this.Address1_PostalCode = systemUserAddress1_PostalCode;
            this.Address1_UTCOffset = systemUserAddress1_UTCOffset;
            this.Address1_FreightTermsCode = systemUserAddress1_FreightTermsCode;
            this.Address1_FreightTermsCodeName = systemUserAddress1_FreightTermsCodeName;
            this.Address1_UPSZone = systemUserAddress1_UPSZone;
            this.Address1_Latitude = systemUserAddress1_Latitude;
            this.Address1_Telephone1 = systemUserAddress1_Telephone1;
            this.Address1_Longitude = systemUserAddress1_Longitude;
            this.Address1_ShippingMethodCode = systemUserAddress1_ShippingMethodCode;
            this.Address1_ShippingMethodCodeName = systemUserAddress1_ShippingMethodCodeName;
            this.Address1_Telephone2 = systemUserAddress1_Telephone2;
            this.Address1_Telephone3 = systemUserAddress1_Telephone3;
            this.Address1_Fax = systemUserAddress1_Fax;
            // The Address2 parameters follow the same layout as Address1; only the column names
            // differ.
            this.Address2_AddressTypeCode = systemUserAddress2_AddressTypeCode;
            this.Address2_AddressTypeCodeName = systemUserAddress2_AddressTypeCodeName;
            this.Address2_Name = systemUserAddress2_Name;
            this.Address2_PrimaryContactName = systemUserAddress2_PrimaryContactName;
            this.Address2_Line1 = systemUserAddress2_Line1;
            this.Address2_Line2 = systemUserAddress2_Line2;
            this.Address2_Line3 = systemUserAddress2_Line3;
            this.Address2_City = systemUserAddress2_City;
            this.Address2_StateOrProvince = systemUserAddress2_StateOrProvince;
            this.Address2_County = systemUserAddress2_County;
            this.Address2_Country = systemUserAddress2_Country;
            this.Address2_PostOfficeBox = systemUserAddress2_PostOfficeBox;
            this.Address2_PostalCode = systemUserAddress2_PostalCode;
            this.Address2_UTCOffset = systemUserAddress2_UTCOffset;
            this.Address2_FreightTermsCode = systemUserAddress2_FreightTermsCode;
            this.Address2_FreightTermsCodeName = systemUserAddress2_FreightTermsCodeName;
            this.Address2_UPSZone = systemUserAddress2_UPSZone;
            this.Address2_Latitude = systemUserAddress2_Latitude;
            this.Address2_Telephone1 = systemUserAddress2_Telephone1;
            this.Address2_Longitude = systemUserAddress2_Longitude;
            this.Address2_ShippingMethodCode = systemUserAddress2_ShippingMethodCode;
            this.Address2_ShippingMethodCodeName = systemUserAddress2_ShippingMethodCodeName;
            this.Address2_Telephone2 = systemUserAddress2_Telephone2;
            this.Address2_Telephone3 = systemUserAddress2_Telephone3;
            this.Address2_Fax = systemUserAddress2_Fax;
            // Last assignment. A column added to the data class needs a parameter and a line here,
            // or this constructor leaves it at its default.
            this.SourceUserName = systemUserSourceUserName;
		}

		#region Factory Methods
		
		/// <summary>
		/// Create a new <see cref="SystemUser"/> object using the specified parameters.
		/// </summary>
		public static SystemUser CreateSystemUser(int systemUserSystemUserId, System.Nullable<int> systemUserTerritoryId, int systemUserOrganizationId, int systemUserBusinessUnitId, System.Nullable<int> systemUserParentSystemUserId, string systemUserFirstName, string systemUserSalutation, string systemUserMiddleName, string systemUserLastName, string systemUserPersonalEMailAddress, string systemUserFullName, string systemUserNickName, string systemUserTitle, string systemUserInternalEMailAddress, string systemUserJobTitle, string systemUserMobileAlertEMail, System.Nullable<int> systemUserPreferredEmailCode, string systemUserPreferredEmailCodeName, string systemUserHomePhone, string systemUserMobilePhone, System.Nullable<int> systemUserPreferredPhoneCode, string systemUserPreferredPhoneCodeName, System.Nullable<int> systemUserPreferredAddressCode, string systemUserPreferredAddressCodeName, string systemUserPhotoUrl, string systemUserDomainName, System.Nullable<int> systemUserPassportLo, System.Nullable<int> systemUserPassportHi, string systemUserDisabledReason, string systemUserEmployeeId, System.Nullable<bool> systemUserIsDisabled, string systemUserGovernmentId, string systemUserParentSystemUserIdName, string systemUserTerritoryIdName, string systemUserBusinessUnitIdName, string systemUserOrganizationIdName, System.Nullable<int> systemUserAddress1_AddressTypeCode, string systemUserAddress1_AddressTypeCodeName, string systemUserAddress1_Name, string systemUserAddress1_PrimaryContactName, string systemUserAddress1_Line1, string systemUserAddress1_Line2, string systemUserAddress1_Line3, string systemUserAddress1_City, string systemUserAddress1_StateOrProvince, string systemUserAddress1_County, string systemUserAddress1_Country, string systemUserAddress1_PostOfficeBox, string systemUserAddress1_PostalCode, System.Nullable<int> systemUserAddress1_UTCOffset, System.Nullable<int> systemUserAddress1_FreightTermsCode, string systemUserAddress1_FreightTermsCodeName, string systemUserAddress1_UPSZone, System.Nullable<double> systemUserAddress1_Latitude, string systemUserAddress1_Telephone1, System.Nullable<double> systemUserAddress1_Longitude, System.Nullable<int> systemUserAddress1_ShippingMethodCode, string systemUserAddress1_ShippingMethodCodeName, string systemUserAddress1_Telephone2, string systemUserAddress1_Telephone3, string systemUserAddress1_Fax, System.Nullable<int> systemUserAddress2_AddressTypeCode, string systemUserAddress2_AddressTypeCodeName, string systemUserAddress2_Name, string systemUserAddress2_PrimaryContactName, string systemUserAddress2_Line1, string systemUserAddress2_Line2, string systemUserAddress2_Line3, string systemUserAddress2_City, string systemUserAddress2_StateOrProvince, string systemUserAddress2_County, string systemUserAddress2_Country, string systemUserAddress2_PostOfficeBox, string systemUserAddress2_PostalCode, System.Nullable<int> systemUserAddress2_UTCOffset, System.Nullable<int> systemUserAddress2_FreightTermsCode, System.Nullable<int> systemUserAddress2_FreightTermsCodeName, string systemUserAddress2_UPSZone, System.Nullable<double> systemUserAddress2_Latitude, string systemUserAddress2_Telephone1, System.Nullable<double> systemUserAddress2_Longitude, System.Nullable<int> systemUserAddress2_ShippingMethodCode, string systemUserAddress2_ShippingMethodCodeName, string systemUserAddress2_Telephone2, string systemUserAddress2_Telephone3, string systemUserAddress2_Fax, string systemUserSourceUserName)
		{
			// Creates the entity through the parameterless SystemUser constructor, which runs the
			// base constructor first. The rules are therefore registered and a fresh data object
			// exists before the assignments below.
			SystemUser newSystemUser = new SystemUser();
			// Same assignment sequence as the parameter constructor, so both produce the same
			// values. OriginalSystemUserId is likewise not set and stays 0.
			newSystemUser.SystemUserId = systemUserSystemUserId;
            newSystemUser.TerritoryId = systemUserTerritoryId;
			newSystemUser.OrganizationId = systemUserOrganizationId;
			newSystemUser.BusinessUnitId = systemUserBusinessUnitId;
            newSystemUser.ParentSystemUserId = systemUserParentSystemUserId;
            newSystemUser.FirstName = systemUserFirstName;
            newSystemUser.Salutation = systemUserSalutation;
            newSystemUser.MiddleName = systemUserMiddleName;
			newSystemUser.LastName = systemUserLastName;
			newSystemUser.PersonalEMailAddress = systemUserPersonalEMailAddress;
            newSystemUser.FullName = systemUserFullName;
            newSystemUser.NickName = systemUserNickName;
			newSystemUser.Title = systemUserTitle;
			newSystemUser.InternalEMailAddress = systemUserInternalEMailAddress;
            newSystemUser.JobTitle = systemUserJobTitle;
            newSystemUser.MobileAlertEMail = systemUserMobileAlertEMail;
            newSystemUser.PreferredEmailCode = systemUserPreferredEmailCode;
            newSystemUser.PreferredEmailCodeName = systemUserPreferredEmailCodeName;
            newSystemUser.HomePhone = systemUserHomePhone;
            newSystemUser.MobilePhone = systemUserMobilePhone;
            newSystemUser.PreferredPhoneCode = systemUserPreferredPhoneCode;
            newSystemUser.PreferredPhoneCodeName = systemUserPreferredPhoneCodeName;
            newSystemUser.PreferredAddressCode = systemUserPreferredAddressCode;
            newSystemUser.PreferredAddressCodeName = systemUserPreferredAddressCodeName;
			newSystemUser.PhotoUrl = systemUserPhotoUrl;
			// A null DomainName overwrites the String.Empty default here as well.
			newSystemUser.DomainName = systemUserDomainName;
            newSystemUser.PassportLo = systemUserPassportLo;
            newSystemUser.PassportHi = systemUserPassportHi;
			newSystemUser.DisabledReason = systemUserDisabledReason;
            newSystemUser.EmployeeId = systemUserEmployeeId;
            newSystemUser.IsDisabled = systemUserIsDisabled;
            newSystemUser.GovernmentId = systemUserGovernmentId;
            newSystemUser.ParentSystemUserIdName = systemUserParentSystemUserIdName;
            newSystemUser.TerritoryIdName = systemUserTerritoryIdName;
            newSystemUser.BusinessUnitIdName = systemUserBusinessUnitIdName;
			newSystemUser.OrganizationIdName = systemUserOrganizationIdName;
			newSystemUser.Address1_AddressTypeCode = systemUserAddress1_AddressTypeCode;
            newSystemUser.Address1_AddressTypeCodeName = systemUserAddress1_AddressTypeCodeName;
            newSystemUser.Address1_Name = systemUserAddress1_Name;
			newSystemUser.Address1_PrimaryContactName = systemUserAddress1_PrimaryContactName;
			newSystemUser.Address1_Line1 = systemUserAddress1_Line1;
            newSystemUser.Address1_Line2 = systemUserAddress1_Line2;
            newSystemUser.Address1_Line3 = systemUserAddress1_Line3;
            newSystemUser.Address1_City = systemUserAddress1_City;
            newSystemUser.Address1_StateOrProvince = systemUserAddress1_StateOrProvince;
            newSystemUser.Address1_County = systemUserAddress1_County;
			newSystemUser.Address1_Country = systemUserAddress1_Country;
			newSystemUser.Address1_PostOfficeBox = systemUserAddress1_PostOfficeBox;
            newSystemUser.Address1_PostalCode = systemUserAddress1_PostalCode;
            newSystemUser.Address1_UTCOffset = systemUserAddress1_UTCOffset;
            newSystemUser.Address1_FreightTermsCode = systemUserAddress1_FreightTermsCode;
			newSystemUser.Address1_FreightTermsCodeName = systemUserAddress1_FreightTermsCodeName;
			newSystemUser.Address1_UPSZone = systemUserAddress1_UPSZone;
			newSystemUser.Address1_Latitude = systemUserAddress1_Latitude;
            newSystemUser.Address1_Telephone1 = systemUserAddress1_Telephone1;
			newSystemUser.Address1_Longitude = systemUserAddress1_Longitude;
            newSystemUser.Address1_ShippingMethodCode = systemUserAddress1_ShippingMethodCode;
            newSystemUser.Address1_ShippingMethodCodeName = systemUserAddress1_ShippingMethodCodeName;
            newSystemUser.Address1_Telephone2 = systemUserAddress1_Telephone2;
            newSystemUser.Address1_Telephone3 = systemUserAddress1_Telephone3;
			newSystemUser.Address1_Fax = systemUserAddress1_Fax;
			newSystemUser.Address2_AddressTypeCode = systemUserAddress2_AddressTypeCode;
            newSystemUser.Address2_AddressTypeCodeName = systemUserAddress2_AddressTypeCodeName;
            newSystemUser.Address2_Name = systemUserAddress2_Name;
			newSystemUser.Address2_PrimaryContactName = systemUserAddress2_PrimaryContactName;
			newSystemUser.Address2_Line1 = systemUserAddress2_Line1;
            newSystemUser.Address2_Line2 = systemUserAddress2_Line2;
            newSystemUser.Address2_Line3 = systemUserAddress2_Line3;
            newSystemUser.Address2_City = systemUserAddress2_City;
            newSystemUser.Address2_StateOrProvince = systemUserAddress2_StateOrProvince;
            newSystemUser.Address2_County = systemUserAddress2_County;
			newSystemUser.Address2_Country = systemUserAddress2_Country;
			newSystemUser.Address2_PostOfficeBox = systemUserAddress2_PostOfficeBox;
            newSystemUser.Address2_PostalCode = systemUserAddress2_PostalCode;
            newSystemUser.Address2_UTCOffset = systemUserAddress2_UTCOffset;
            newSystemUser.Address2_FreightTermsCode = systemUserAddress2_FreightTermsCode;
			newSystemUser.Address2_FreightTermsCodeName = systemUserAddress2_FreightTermsCodeName;
			newSystemUser.Address2_UPSZone = systemUserAddress2_UPSZone;
			newSystemUser.Address2_Latitude = systemUserAddress2_Latitude;
            newSystemUser.Address2_Telephone1 = systemUserAddress2_Telephone1;
			newSystemUser.Address2_Longitude = systemUserAddress2_Longitude;
            newSystemUser.Address2_ShippingMethodCode = systemUserAddress2_ShippingMethodCode;
            newSystemUser.Address2_ShippingMethodCodeName = systemUserAddress2_ShippingMethodCodeName;
            newSystemUser.Address2_Telephone2 = systemUserAddress2_Telephone2;
            newSystemUser.Address2_Telephone3 = systemUserAddress2_Telephone3;
			newSystemUser.Address2_Fax = systemUserAddress2_Fax;
			newSystemUser.SourceUserName = systemUserSourceUserName;
			// Every setter has run on the returned entity. Its state is whatever those setters
			// left, since no AcceptChanges call follows here, unlike in Copy.
			return newSystemUser;
		}
		
		#endregion Factory Methods
		
		#endregion Constructors

		#region Event Methods

		/// <summary>
		/// Called by every tracked setter before the field is written, so a handler that reads the
		/// property still sees the old value.
		/// </summary>
		public void OnColumnChanging(SystemUserColumn column)
		{
			// The null check skips the call when no handler is attached. SystemUserEventArgs
			// carries the column being changed.
			if(ColumnChanging != null)
				ColumnChanging(this, new SystemUserEventArgs(column));
		}

		/// <summary>
		/// Called after the field is written and before PropertyChanged, so ColumnChanged handlers
		/// already see the new value.
		/// </summary>
		public void OnColumnChanged(SystemUserColumn column)
		{
			if(ColumnChanged != null)
				ColumnChanged(this, new SystemUserEventArgs(column));

			// Runs even when no ColumnChanged handler exists, so the parent collection hears about
			// each change regardless of subscribers, unless an edit transaction is open.
			OnEntityChanged();
		}

		#endregion Event Methods

		#region Properties
		/// <summary>
		/// Key column at slot 0 in TableColumns and ToString. CompareTo orders entities by this
		/// value alone.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual int SystemUserId
		{
			get
			{
				// Reads straight from the current data object. During an edit that is the live
				// copy, not the BeginEdit snapshot.
				return entityData.SystemUserId;
			}

			set
			{
				// Plain int comparison: setting 42 when 42 is stored returns here, so no events
				// fire and the state stays as it was.
				if(entityData.SystemUserId == value)
					return;
					
				// ColumnChanging fires before the write. A handler that throws stops the
				// assignment and leaves the old value and the old state in place.
				OnColumnChanging(SystemUserColumn.SystemUserId);
				this.entityData.SystemUserId = value;
				// Only Unchanged moves to Changed. Any other inherited state, such as Added, is
				// left alone, so a new entity edited before saving keeps Added.
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				// ColumnChanged runs OnEntityChanged, so the owning collection learns of the
				// change before PropertyChanged goes out.
				OnColumnChanged(SystemUserColumn.SystemUserId);
				// PropertyChanged carries the ToString text of the column value as the property
				// name.
				OnPropertyChanged(SystemUserColumn.SystemUserId.ToString());
			}
		}

		/// <summary>
		/// Hidden from property browsers and outside change tracking. The setter writes the field
		/// directly, skips the equality check, raises nothing and leaves the state untouched.
		/// Equals and TableColumns both leave this column out.
		/// </summary>
		[BrowsableAttribute(false)]
		public virtual int OriginalSystemUserId
		{
			get
			{
				return entityData.OriginalSystemUserId;
			}

			set
			{
				// A write made here while an edit is open is still undone by CancelEdit, because
				// the BeginEdit backup includes this field.
				entityData.OriginalSystemUserId = value;
			}
		}

		/// <summary>
		/// Nullable int column at slot 1. Equals compares it with explicit null branches, and
		/// ToString prints null as empty text.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual System.Nullable<int> TerritoryId
		{
			get
			{
				return entityData.TerritoryId;
			}

			set
			{
				// Returns only when the two values are equal and the stored one is not null. With
				// 7 stored, setting 7 returns. With null stored, setting null passes, so the
				// events fire and an Unchanged entity becomes Changed even though nothing differs.
				if(entityData.TerritoryId == value && entityData.TerritoryId != null)
					return;
					
				OnColumnChanging(SystemUserColumn.TerritoryId);
				// Nullable assignment: null clears the value and any int replaces it.
				this.entityData.TerritoryId = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.TerritoryId);
				OnPropertyChanged(SystemUserColumn.TerritoryId.ToString());
			}
		}		

		/// <summary>
		/// Non-nullable int column at slot 2 with the plain equality guard; Equals compares it
		/// directly.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual int OrganizationId
		{
			get
			{
				return entityData.OrganizationId;
			}

			set
			{
				// Assigning the current value, for example 3 over 3, returns without events.
				if(entityData.OrganizationId == value)
					return;
					
				OnColumnChanging(SystemUserColumn.OrganizationId);
				this.entityData.OrganizationId = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.OrganizationId);
				OnPropertyChanged(SystemUserColumn.OrganizationId.ToString());
			}
		}

		/// <summary>
		/// Non-nullable int column at slot 3 with the same guard as OrganizationId.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual int BusinessUnitId
		{
			get
			{
				return entityData.BusinessUnitId;
			}

			set
			{
				// Because the value is a plain int, there is no way to clear it; writing 0 is the
				// closest to an empty value.
				if(entityData.BusinessUnitId == value)
					return;
					
				OnColumnChanging(SystemUserColumn.BusinessUnitId);
				this.entityData.BusinessUnitId = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.BusinessUnitId);
				OnPropertyChanged(SystemUserColumn.BusinessUnitId.ToString());
			}
		}

		/// <summary>
		/// Nullable int column at slot 4 with the nullable guard. Its display text is stored
		/// separately in ParentSystemUserIdName, and neither setter updates the other.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual System.Nullable<int> ParentSystemUserId
		{
			get
			{
				return entityData.ParentSystemUserId;
			}

			set
			{
				// Null over null passes the guard, so clearing a parent that is already empty
				// still raises ColumnChanging, ColumnChanged and PropertyChanged.
				if(entityData.ParentSystemUserId == value && entityData.ParentSystemUserId != null)
					return;
					
				OnColumnChanging(SystemUserColumn.ParentSystemUserId);
				this.entityData.ParentSystemUserId = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.ParentSystemUserId);
				OnPropertyChanged(SystemUserColumn.ParentSystemUserId.ToString());
			}
		}		

		/// <summary>
		/// String column at slot 5. AddValidationRules registers a max-length argument of 50 for
		/// it.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string FirstName
		{
			get
			{
				return entityData.FirstName;
			}

			set
			{
				// String == compares contents ordinally and case-sensitively. Ann over Ann returns
				// here, ann over Ann goes on and raises the events, and null over null also
				// returns.
				if(entityData.FirstName == value)
					return;
					
				OnColumnChanging(SystemUserColumn.FirstName);
				this.entityData.FirstName = value;
				// If the state is already Changed or Added, this test fails and the state is kept.
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.FirstName);
				OnPropertyChanged(SystemUserColumn.FirstName.ToString());
			}
		}

		/// <summary>
		/// String column at slot 6. Its length argument, 20, is the smallest among the name fields.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string Salutation
		{
			get
			{
				return entityData.Salutation;
			}

			set
			{
				// Unlike the nullable guards, the string guard returns on null over null, so
				// clearing an empty Salutation raises nothing.
				if(entityData.Salutation == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Salutation);
				this.entityData.Salutation = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Salutation);
				OnPropertyChanged(SystemUserColumn.Salutation.ToString());
			}
		}

		/// <summary>
		/// String column at slot 7, length argument 50, with the same string guard as FirstName.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string MiddleName
		{
			get
			{
				return entityData.MiddleName;
			}

			set
			{
				if(entityData.MiddleName == value)
					return;
					
				OnColumnChanging(SystemUserColumn.MiddleName);
				this.entityData.MiddleName = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.MiddleName);
				OnPropertyChanged(SystemUserColumn.MiddleName.ToString());
			}
		}

		/// <summary>
		/// String column at slot 8, length argument 50.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string LastName
		{
			get
			{
				return entityData.LastName;
			}

			set
			{
				if(entityData.LastName == value)
					return;
					
				OnColumnChanging(SystemUserColumn.LastName);
				// The value is stored exactly as given; this setter does no trimming or case
				// change.
				this.entityData.LastName = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.LastName);
				OnPropertyChanged(SystemUserColumn.LastName.ToString());
			}
		}

		/// <summary>
		/// String column at slot 9, length argument 100. The setter accepts any text and checks
		/// nothing about its form.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual string PersonalEMailAddress
		{
			get
			{
				return entityData.PersonalEMailAddress;
			}

			set
			{
				if(entityData.PersonalEMailAddress == value)
					return;
					
				OnColumnChanging(SystemUserColumn.PersonalEMailAddress);
				this.entityData.PersonalEMailAddress = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.PersonalEMailAddress);
				OnPropertyChanged(SystemUserColumn.PersonalEMailAddress.ToString());
			}
		}

		/// <summary>
		/// String column at slot 10, length argument 160. It is stored on its own; the FirstName,
		/// MiddleName and LastName setters do not rebuild it.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string FullName
		{
			get
			{
				return entityData.FullName;
			}

			set
			{
				// Writing the same full name twice raises the events only the first time, because
				// the second write hits this guard.
				if(entityData.FullName == value)
					return;
					
				OnColumnChanging(SystemUserColumn.FullName);
				this.entityData.FullName = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.FullName);
				OnPropertyChanged(SystemUserColumn.FullName.ToString());
			}
		}

		/// <summary>
		/// String column at slot 11, length argument 50.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string NickName
		{
			get
			{
				return entityData.NickName;
			}

			set
			{
				if(entityData.NickName == value)
					return;
					
				OnColumnChanging(SystemUserColumn.NickName);
				this.entityData.NickName = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.NickName);
				OnPropertyChanged(SystemUserColumn.NickName.ToString());
			}
		}

		/// <summary>
		/// String column at slot 12, length argument 100. It is a separate value from Salutation at
		/// slot 6 and JobTitle at slot 14.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual string Title
		{
			get
			{
				return entityData.Title;
			}

			set
			{
				if(entityData.Title == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Title);
				this.entityData.Title = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Title);
				OnPropertyChanged(SystemUserColumn.Title.ToString());
			}
		}

		/// <summary>
		/// String column at slot 13, length argument 100.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual string InternalEMailAddress
		{
			get
			{
				return entityData.InternalEMailAddress;
			}

			set
			{
				if(entityData.InternalEMailAddress == value)
					return;
					
				OnColumnChanging(SystemUserColumn.InternalEMailAddress);
				this.entityData.InternalEMailAddress = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.InternalEMailAddress);
				OnPropertyChanged(SystemUserColumn.InternalEMailAddress.ToString());
			}
		}

		/// <summary>
		/// String column at slot 14, length argument 100.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string JobTitle
		{
			get
			{
				return entityData.JobTitle;
			}

			set
			{
				if(entityData.JobTitle == value)
					return;
					
				OnColumnChanging(SystemUserColumn.JobTitle);
				this.entityData.JobTitle = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.JobTitle);
				OnPropertyChanged(SystemUserColumn.JobTitle.ToString());
			}
		}

		/// <summary>
		/// String column at slot 15, length argument 100.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual string MobileAlertEMail
		{
			get
			{
				return entityData.MobileAlertEMail;
			}

			set
			{
				if(entityData.MobileAlertEMail == value)
					return;
					
				OnColumnChanging(SystemUserColumn.MobileAlertEMail);
				this.entityData.MobileAlertEMail = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.MobileAlertEMail);
				OnPropertyChanged(SystemUserColumn.MobileAlertEMail.ToString());
			}
		}

		/// <summary>
		/// Nullable int code column at slot 16. Its label is kept separately in
		/// PreferredEmailCodeName at slot 17, and setting one does not change the other.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<int> PreferredEmailCode
		{
			get
			{
				return entityData.PreferredEmailCode;
			}

			set
			{
				// Setting 2 over 2 returns; null over null passes this guard and raises the full
				// event sequence.
				if(entityData.PreferredEmailCode == value && entityData.PreferredEmailCode != null)
					return;
					
				OnColumnChanging(SystemUserColumn.PreferredEmailCode);
				this.entityData.PreferredEmailCode = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.PreferredEmailCode);
				OnPropertyChanged(SystemUserColumn.PreferredEmailCode.ToString());
			}
		}		

		/// <summary>
		/// String label column at slot 17, length argument 150.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual string PreferredEmailCodeName
		{
			get
			{
				return entityData.PreferredEmailCodeName;
			}

			set
			{
				if(entityData.PreferredEmailCodeName == value)
					return;
					
				OnColumnChanging(SystemUserColumn.PreferredEmailCodeName);
				this.entityData.PreferredEmailCodeName = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.PreferredEmailCodeName);
				OnPropertyChanged(SystemUserColumn.PreferredEmailCodeName.ToString());
			}
		}

		/// <summary>
		/// String column at slot 18, length argument 50. It is kept as text, so spaces, dashes and
		/// a leading plus sign survive.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual string HomePhone
		{
			get
			{
				return entityData.HomePhone;
			}

			set
			{
				if(entityData.HomePhone == value)
					return;
					
				OnColumnChanging(SystemUserColumn.HomePhone);
				this.entityData.HomePhone = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.HomePhone);
				OnPropertyChanged(SystemUserColumn.HomePhone.ToString());
			}
		}

		/// <summary>
		/// String column at slot 19, length argument 50.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string MobilePhone
		{
			get
			{
				return entityData.MobilePhone;
			}

			set
			{
				if(entityData.MobilePhone == value)
					return;
					
				OnColumnChanging(SystemUserColumn.MobilePhone);
				this.entityData.MobilePhone = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.MobilePhone);
				OnPropertyChanged(SystemUserColumn.MobilePhone.ToString());
			}
		}

		/// <summary>
		/// Nullable int code column at slot 20. Its label is PreferredPhoneCodeName at slot 21.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<int> PreferredPhoneCode
		{
			get
			{
				return entityData.PreferredPhoneCode;
			}

			set
			{
				// Only a stored non-null value equal to the new one stops the write; 1 over null,
				// null over 1 and null over null all go on.
				if(entityData.PreferredPhoneCode == value && entityData.PreferredPhoneCode != null)
					return;
					
				OnColumnChanging(SystemUserColumn.PreferredPhoneCode);
				this.entityData.PreferredPhoneCode = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.PreferredPhoneCode);
				OnPropertyChanged(SystemUserColumn.PreferredPhoneCode.ToString());
			}
		}		

		/// <summary>
		/// String label column at slot 21, length argument 150.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string PreferredPhoneCodeName
		{
			get
			{
				return entityData.PreferredPhoneCodeName;
			}

			set
			{
				if(entityData.PreferredPhoneCodeName == value)
					return;
					
				OnColumnChanging(SystemUserColumn.PreferredPhoneCodeName);
				this.entityData.PreferredPhoneCodeName = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.PreferredPhoneCodeName);
				OnPropertyChanged(SystemUserColumn.PreferredPhoneCodeName.ToString());
			}
		}

		/// <summary>
		/// Nullable int code column at slot 22. Its label is PreferredAddressCodeName at slot 23.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<int> PreferredAddressCode
		{
			get
			{
				return entityData.PreferredAddressCode;
			}

			set
			{
				if(entityData.PreferredAddressCode == value && entityData.PreferredAddressCode != null)
					return;
					
				OnColumnChanging(SystemUserColumn.PreferredAddressCode);
				this.entityData.PreferredAddressCode = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.PreferredAddressCode);
				OnPropertyChanged(SystemUserColumn.PreferredAddressCode.ToString());
			}
		}		

		/// <summary>
		/// String label column at slot 23, length argument 150.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string PreferredAddressCodeName
		{
			get
			{
				return entityData.PreferredAddressCodeName;
			}

			set
			{
				if(entityData.PreferredAddressCodeName == value)
					return;
					
				OnColumnChanging(SystemUserColumn.PreferredAddressCodeName);
				this.entityData.PreferredAddressCodeName = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.PreferredAddressCodeName);
				OnPropertyChanged(SystemUserColumn.PreferredAddressCodeName.ToString());
			}
		}

		/// <summary>
		/// String column at slot 24, length argument 200. It is stored as plain text and is not
		/// parsed as a URI here.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string PhotoUrl
		{
			get
			{
				return entityData.PhotoUrl;
			}

			set
			{
				if(entityData.PhotoUrl == value)
					return;
					
				OnColumnChanging(SystemUserColumn.PhotoUrl);
				this.entityData.PhotoUrl = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.PhotoUrl);
				OnPropertyChanged(SystemUserColumn.PhotoUrl.ToString());
			}
		}

		/// <summary>
		/// String column at slot 25. It is the only column with both a NotNull rule and a length
		/// argument, 255, and it starts as String.Empty.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual string DomainName
		{
			get
			{
				return entityData.DomainName;
			}

			set
			{
				// Setting String.Empty on a new entity returns here, because the default already
				// is String.Empty. Setting null does not return, since empty and null differ under
				// ==.
				if(entityData.DomainName == value)
					return;
					
				OnColumnChanging(SystemUserColumn.DomainName);
				this.entityData.DomainName = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.DomainName);
				OnPropertyChanged(SystemUserColumn.DomainName.ToString());
			}
		}

		/// <summary>
		/// Nullable int column at slot 26, named as a pair with PassportHi at slot 27. Each has its
		/// own setter, and neither is checked against the other here.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<int> PassportLo
		{
			get
			{
				return entityData.PassportLo;
			}

			set
			{
				// With 0 stored, setting 0 returns. With null stored, setting 0 or null goes on to
				// the events.
				if(entityData.PassportLo == value && entityData.PassportLo != null)
					return;
					
				OnColumnChanging(SystemUserColumn.PassportLo);
				this.entityData.PassportLo = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.PassportLo);
				OnPropertyChanged(SystemUserColumn.PassportLo.ToString());
			}
		}		

		/// <summary>
		/// Nullable int column at slot 27. It follows the same guard and events as PassportLo,
		/// independently of it.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual System.Nullable<int> PassportHi
		{
			get
			{
				return entityData.PassportHi;
			}

			set
			{
				if(entityData.PassportHi == value && entityData.PassportHi != null)
					return;
					
				OnColumnChanging(SystemUserColumn.PassportHi);
				this.entityData.PassportHi = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.PassportHi);
				OnPropertyChanged(SystemUserColumn.PassportHi.ToString());
			}
		}		

		/// <summary>
		/// String column at slot 28, with the largest length argument of all, 500. Setting it does
		/// not touch IsDisabled.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual string DisabledReason
		{
			get
			{
				return entityData.DisabledReason;
			}

			set
			{
				if(entityData.DisabledReason == value)
					return;
					
				OnColumnChanging(SystemUserColumn.DisabledReason);
				this.entityData.DisabledReason = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.DisabledReason);
				OnPropertyChanged(SystemUserColumn.DisabledReason.ToString());
			}
		}

		/// <summary>
		/// String column at slot 29, length argument 100. It is held as text, so leading zeros
		/// survive.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual string EmployeeId
		{
			get
			{
				return entityData.EmployeeId;
			}

			set
			{
				if(entityData.EmployeeId == value)
					return;
					
				OnColumnChanging(SystemUserColumn.EmployeeId);
				this.entityData.EmployeeId = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.EmployeeId);
				OnPropertyChanged(SystemUserColumn.EmployeeId.ToString());
			}
		}

		/// <summary>
		/// Nullable bool column at slot 30. ToString prints True or False for a set value and empty
		/// text for null.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<bool> IsDisabled
		{
			get
			{
				return entityData.IsDisabled;
			}

			set
			{
				// With false stored, setting false returns. Null over null passes, and null over
				// false or false over null both count as changes.
				if(entityData.IsDisabled == value && entityData.IsDisabled != null)
					return;
					
				OnColumnChanging(SystemUserColumn.IsDisabled);
				this.entityData.IsDisabled = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.IsDisabled);
				OnPropertyChanged(SystemUserColumn.IsDisabled.ToString());
			}
		}		

		/// <summary>
		/// String column at slot 31, length argument 100.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string GovernmentId
		{
			get
			{
				return entityData.GovernmentId;
			}

			set
			{
				if(entityData.GovernmentId == value)
					return;
					
				OnColumnChanging(SystemUserColumn.GovernmentId);
				this.entityData.GovernmentId = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.GovernmentId);
				OnPropertyChanged(SystemUserColumn.GovernmentId.ToString());
			}
		}

		/// <summary>
		/// String display column at slot 32, length argument 160. It is written independently of
		/// ParentSystemUserId.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string ParentSystemUserIdName
		{
			get
			{
				return entityData.ParentSystemUserIdName;
			}

			set
			{
				if(entityData.ParentSystemUserIdName == value)
					return;
					
				OnColumnChanging(SystemUserColumn.ParentSystemUserIdName);
				this.entityData.ParentSystemUserIdName = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.ParentSystemUserIdName);
				OnPropertyChanged(SystemUserColumn.ParentSystemUserIdName.ToString());
			}
		}

		/// <summary>
		/// String display column at slot 33, length argument 200. It is written independently of
		/// TerritoryId.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string TerritoryIdName
		{
			get
			{
				return entityData.TerritoryIdName;
			}

			set
			{
				if(entityData.TerritoryIdName == value)
					return;
					
				OnColumnChanging(SystemUserColumn.TerritoryIdName);
				this.entityData.TerritoryIdName = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.TerritoryIdName);
				OnPropertyChanged(SystemUserColumn.TerritoryIdName.ToString());
			}
		}

		/// <summary>
		/// String display column at slot 34, length argument 160. It is written independently of
		/// BusinessUnitId.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string BusinessUnitIdName
		{
			get
			{
				return entityData.BusinessUnitIdName;
			}

			set
			{
				if(entityData.BusinessUnitIdName == value)
					return;
					
				OnColumnChanging(SystemUserColumn.BusinessUnitIdName);
				this.entityData.BusinessUnitIdName = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.BusinessUnitIdName);
				OnPropertyChanged(SystemUserColumn.BusinessUnitIdName.ToString());
			}
		}

		/// <summary>
		/// String display column at slot 35, length argument 160. It is written independently of
		/// OrganizationId.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual string OrganizationIdName
		{
			get
			{
				return entityData.OrganizationIdName;
			}

			set
			{
				if(entityData.OrganizationIdName == value)
					return;
					
				OnColumnChanging(SystemUserColumn.OrganizationIdName);
				this.entityData.OrganizationIdName = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.OrganizationIdName);
				OnPropertyChanged(SystemUserColumn.OrganizationIdName.ToString());
			}
		}

		/// <summary>
		/// Nullable int code at slot 36, the first Address1 column. Address1 spans slots 36 to 60
		/// and Address2 repeats the layout at 61 to 85, so Address1 slot n maps to Address2 slot n
		/// + 25; for example, the Fax columns are at 60 and 85.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual System.Nullable<int> Address1_AddressTypeCode
		{
			get
			{
				return entityData.Address1_AddressTypeCode;
			}

			set
			{
				// Null over null passes this guard; an equal non-null code returns.
				if(entityData.Address1_AddressTypeCode == value && entityData.Address1_AddressTypeCode != null)
					return;
					
				OnColumnChanging(SystemUserColumn.Address1_AddressTypeCode);
				this.entityData.Address1_AddressTypeCode = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address1_AddressTypeCode);
				OnPropertyChanged(SystemUserColumn.Address1_AddressTypeCode.ToString());
			}
		}

		/// <summary>
		/// String label column at slot 37, length argument 150.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string Address1_AddressTypeCodeName
		{
			get
			{
				return entityData.Address1_AddressTypeCodeName;
			}

			set
			{
				if(entityData.Address1_AddressTypeCodeName == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address1_AddressTypeCodeName);
				this.entityData.Address1_AddressTypeCodeName = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address1_AddressTypeCodeName);
				OnPropertyChanged(SystemUserColumn.Address1_AddressTypeCodeName.ToString());
			}
		}

		/// <summary>
		/// String column at slot 38, length argument 200.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string Address1_Name
		{
			get
			{
				return entityData.Address1_Name;
			}

			set
			{
				if(entityData.Address1_Name == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address1_Name);
				this.entityData.Address1_Name = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address1_Name);
				OnPropertyChanged(SystemUserColumn.Address1_Name.ToString());
			}
		}

		/// <summary>
		/// String column at slot 39, length argument 150.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual string Address1_PrimaryContactName
		{
			get
			{
				return entityData.Address1_PrimaryContactName;
			}

			set
			{
				if(entityData.Address1_PrimaryContactName == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address1_PrimaryContactName);
				this.entityData.Address1_PrimaryContactName = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address1_PrimaryContactName);
				OnPropertyChanged(SystemUserColumn.Address1_PrimaryContactName.ToString());
			}
		}

		/// <summary>
		/// String column at slot 40, length argument 50. The three Line columns are stored
		/// independently; none is shifted when another is cleared.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual string Address1_Line1
		{
			get
			{
				return entityData.Address1_Line1;
			}

			set
			{
				if(entityData.Address1_Line1 == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address1_Line1);
				this.entityData.Address1_Line1 = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address1_Line1);
				OnPropertyChanged(SystemUserColumn.Address1_Line1.ToString());
			}
		}

		/// <summary>
		/// String column at slot 41, length argument 50.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual string Address1_Line2
		{
			get
			{
				return entityData.Address1_Line2;
			}

			set
			{
				if(entityData.Address1_Line2 == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address1_Line2);
				this.entityData.Address1_Line2 = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address1_Line2);
				OnPropertyChanged(SystemUserColumn.Address1_Line2.ToString());
			}
		}

		/// <summary>
		/// String column at slot 42, length argument 50.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string Address1_Line3
		{
			get
			{
				return entityData.Address1_Line3;
			}

			set
			{
				if(entityData.Address1_Line3 == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address1_Line3);
				this.entityData.Address1_Line3 = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address1_Line3);
				OnPropertyChanged(SystemUserColumn.Address1_Line3.ToString());
			}
		}

		/// <summary>
		/// String column at slot 43, length argument 50.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual string Address1_City
		{
			get
			{
				return entityData.Address1_City;
			}

			set
			{
				if(entityData.Address1_City == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address1_City);
				this.entityData.Address1_City = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address1_City);
				OnPropertyChanged(SystemUserColumn.Address1_City.ToString());
			}
		}

		/// <summary>
		/// String column at slot 44, length argument 50.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string Address1_StateOrProvince
		{
			get
			{
				return entityData.Address1_StateOrProvince;
			}

			set
			{
				if(entityData.Address1_StateOrProvince == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address1_StateOrProvince);
				this.entityData.Address1_StateOrProvince = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address1_StateOrProvince);
				OnPropertyChanged(SystemUserColumn.Address1_StateOrProvince.ToString());
			}
		}

		/// <summary>
		/// String column at slot 45, length argument 50.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual string Address1_County
		{
			get
			{
				return entityData.Address1_County;
			}

			set
			{
				if(entityData.Address1_County == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address1_County);
				this.entityData.Address1_County = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address1_County);
				OnPropertyChanged(SystemUserColumn.Address1_County.ToString());
			}
		}

		/// <summary>
		/// String column at slot 46, length argument 50, stored as free text.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual string Address1_Country
		{
			get
			{
				return entityData.Address1_Country;
			}

			set
			{
				if(entityData.Address1_Country == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address1_Country);
				this.entityData.Address1_Country = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address1_Country);
				OnPropertyChanged(SystemUserColumn.Address1_Country.ToString());
			}
		}

		/// <summary>
		/// String column at slot 47, length argument 20.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual string Address1_PostOfficeBox
		{
			get
			{
				return entityData.Address1_PostOfficeBox;
			}

			set
			{
				if(entityData.Address1_PostOfficeBox == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address1_PostOfficeBox);
				this.entityData.Address1_PostOfficeBox = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address1_PostOfficeBox);
				OnPropertyChanged(SystemUserColumn.Address1_PostOfficeBox.ToString());
			}
		}

		/// <summary>
		/// String column at slot 48, length argument 20. It is kept as text, so leading zeros and
		/// letters are preserved.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string Address1_PostalCode
		{
			get
			{
				return entityData.Address1_PostalCode;
			}

			set
			{
				if(entityData.Address1_PostalCode == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address1_PostalCode);
				this.entityData.Address1_PostalCode = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address1_PostalCode);
				OnPropertyChanged(SystemUserColumn.Address1_PostalCode.ToString());
			}
		}

		/// <summary>
		/// Nullable int column at slot 49. ToString formats it with its own ToString, which uses
		/// the current culture for the minus sign of a negative offset.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<int> Address1_UTCOffset
		{
			get
			{
				return entityData.Address1_UTCOffset;
			}

			set
			{
				// An offset of -5 over -5 returns here; null over null still passes.
				if(entityData.Address1_UTCOffset == value && entityData.Address1_UTCOffset != null)
					return;
					
				OnColumnChanging(SystemUserColumn.Address1_UTCOffset);
				this.entityData.Address1_UTCOffset = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address1_UTCOffset);
				OnPropertyChanged(SystemUserColumn.Address1_UTCOffset.ToString());
			}
		}

		/// <summary>
		/// Nullable int code column at slot 50. Its label is Address1_FreightTermsCodeName at slot
		/// 51.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual System.Nullable<int> Address1_FreightTermsCode
		{
			get
			{
				return entityData.Address1_FreightTermsCode;
			}

			set
			{
				if(entityData.Address1_FreightTermsCode == value && entityData.Address1_FreightTermsCode != null)
					return;
					
				OnColumnChanging(SystemUserColumn.Address1_FreightTermsCode);
				this.entityData.Address1_FreightTermsCode = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address1_FreightTermsCode);
				OnPropertyChanged(SystemUserColumn.Address1_FreightTermsCode.ToString());
			}
		}		

		/// <summary>
		/// String label column at slot 51, length argument 150.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual string Address1_FreightTermsCodeName
		{
			get
			{
				return entityData.Address1_FreightTermsCodeName;
			}

			set
			{
				if(entityData.Address1_FreightTermsCodeName == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address1_FreightTermsCodeName);
				this.entityData.Address1_FreightTermsCodeName = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address1_FreightTermsCodeName);
				OnPropertyChanged(SystemUserColumn.Address1_FreightTermsCodeName.ToString());
			}
		}

		/// <summary>
		/// String column at slot 52. Its length argument, 4, is the smallest registered.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual string Address1_UPSZone
		{
			get
			{
				return entityData.Address1_UPSZone;
			}

			set
			{
				if(entityData.Address1_UPSZone == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address1_UPSZone);
				this.entityData.Address1_UPSZone = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address1_UPSZone);
				OnPropertyChanged(SystemUserColumn.Address1_UPSZone.ToString());
			}
		}

		/// <summary>
		/// Nullable double column at slot 53.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual System.Nullable<double> Address1_Latitude
		{
			get
			{
				return entityData.Address1_Latitude;
			}

			set
			{
				// Exact == on doubles: 12.5 over 12.5 returns, a value that differs only in the
				// last bit goes through, and NaN over NaN always goes through.
				if(entityData.Address1_Latitude == value && entityData.Address1_Latitude != null)
					return;
					
				OnColumnChanging(SystemUserColumn.Address1_Latitude);
				this.entityData.Address1_Latitude = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address1_Latitude);
				OnPropertyChanged(SystemUserColumn.Address1_Latitude.ToString());
			}
		}		

		/// <summary>
		/// String column at slot 54, length argument 50.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual string Address1_Telephone1
		{
			get
			{
				return entityData.Address1_Telephone1;
			}

			set
			{
				if(entityData.Address1_Telephone1 == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address1_Telephone1);
				this.entityData.Address1_Telephone1 = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address1_Telephone1);
				OnPropertyChanged(SystemUserColumn.Address1_Telephone1.ToString());
			}
		}

		/// <summary>
		/// Nullable double column at slot 55. Its guard follows the same exact-equality rule as
		/// Address1_Latitude.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual System.Nullable<double> Address1_Longitude
		{
			get
			{
				return entityData.Address1_Longitude;
			}

			set
			{
				if(entityData.Address1_Longitude == value && entityData.Address1_Longitude != null)
					return;
					
				OnColumnChanging(SystemUserColumn.Address1_Longitude);
				this.entityData.Address1_Longitude = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address1_Longitude);
				OnPropertyChanged(SystemUserColumn.Address1_Longitude.ToString());
			}
		}		

		/// <summary>
		/// Nullable int code column at slot 56. Its label is Address1_ShippingMethodCodeName at
		/// slot 57.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<int> Address1_ShippingMethodCode
		{
			get
			{
				return entityData.Address1_ShippingMethodCode;
			}

			set
			{
				if(entityData.Address1_ShippingMethodCode == value && entityData.Address1_ShippingMethodCode != null)
					return;
					
				OnColumnChanging(SystemUserColumn.Address1_ShippingMethodCode);
				this.entityData.Address1_ShippingMethodCode = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address1_ShippingMethodCode);
				OnPropertyChanged(SystemUserColumn.Address1_ShippingMethodCode.ToString());
			}
		}		

		/// <summary>
		/// String label column at slot 57, length argument 150.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual string Address1_ShippingMethodCodeName
		{
			get
			{
				return entityData.Address1_ShippingMethodCodeName;
			}

			set
			{
				if(entityData.Address1_ShippingMethodCodeName == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address1_ShippingMethodCodeName);
				this.entityData.Address1_ShippingMethodCodeName = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address1_ShippingMethodCodeName);
				OnPropertyChanged(SystemUserColumn.Address1_ShippingMethodCodeName.ToString());
			}
		}

		/// <summary>
		/// String column at slot 58, length argument 50.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual string Address1_Telephone2
		{
			get
			{
				return entityData.Address1_Telephone2;
			}

			set
			{
				if(entityData.Address1_Telephone2 == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address1_Telephone2);
				this.entityData.Address1_Telephone2 = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address1_Telephone2);
				OnPropertyChanged(SystemUserColumn.Address1_Telephone2.ToString());
			}
		}

		/// <summary>
		/// String column at slot 59, length argument 50.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual string Address1_Telephone3
		{
			get
			{
				return entityData.Address1_Telephone3;
			}

			set
			{
				if(entityData.Address1_Telephone3 == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address1_Telephone3);
				this.entityData.Address1_Telephone3 = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address1_Telephone3);
				OnPropertyChanged(SystemUserColumn.Address1_Telephone3.ToString());
			}
		}

		/// <summary>
		/// String column at slot 60, length argument 50. It is the last Address1 column.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual string Address1_Fax
		{
			get
			{
				return entityData.Address1_Fax;
			}

			set
			{
				if(entityData.Address1_Fax == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address1_Fax);
				this.entityData.Address1_Fax = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address1_Fax);
				OnPropertyChanged(SystemUserColumn.Address1_Fax.ToString());
			}
		}

		/// <summary>
		/// Nullable int code at slot 61, the first Address2 column and the counterpart of slot 36.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual System.Nullable<int> Address2_AddressTypeCode
		{
			get
			{
				return entityData.Address2_AddressTypeCode;
			}

			set
			{
				// Same nullable guard as Address1_AddressTypeCode: null over null passes.
				if(entityData.Address2_AddressTypeCode == value && entityData.Address2_AddressTypeCode != null)
					return;
					
				OnColumnChanging(SystemUserColumn.Address2_AddressTypeCode);
				this.entityData.Address2_AddressTypeCode = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address2_AddressTypeCode);
				OnPropertyChanged(SystemUserColumn.Address2_AddressTypeCode.ToString());
			}
		}

		/// <summary>
		/// String label column at slot 62, length argument 150.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string Address2_AddressTypeCodeName
		{
			get
			{
				return entityData.Address2_AddressTypeCodeName;
			}

			set
			{
				if(entityData.Address2_AddressTypeCodeName == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address2_AddressTypeCodeName);
				this.entityData.Address2_AddressTypeCodeName = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address2_AddressTypeCodeName);
				OnPropertyChanged(SystemUserColumn.Address2_AddressTypeCodeName.ToString());
			}
		}

		/// <summary>
		/// String column at slot 63, length argument 200.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string Address2_Name
		{
			get
			{
				return entityData.Address2_Name;
			}

			set
			{
				if(entityData.Address2_Name == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address2_Name);
				this.entityData.Address2_Name = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address2_Name);
				OnPropertyChanged(SystemUserColumn.Address2_Name.ToString());
			}
		}

		/// <summary>
		/// String column at slot 64, length argument 150.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual string Address2_PrimaryContactName
		{
			get
			{
				return entityData.Address2_PrimaryContactName;
			}

			set
			{
				if(entityData.Address2_PrimaryContactName == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address2_PrimaryContactName);
				this.entityData.Address2_PrimaryContactName = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address2_PrimaryContactName);
				OnPropertyChanged(SystemUserColumn.Address2_PrimaryContactName.ToString());
			}
		}

		/// <summary>
		/// String column at slot 65, length argument 50.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual string Address2_Line1
		{
			get
			{
				return entityData.Address2_Line1;
			}

			set
			{
				if(entityData.Address2_Line1 == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address2_Line1);
				this.entityData.Address2_Line1 = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address2_Line1);
				OnPropertyChanged(SystemUserColumn.Address2_Line1.ToString());
			}
		}

		/// <summary>
		/// String column at slot 66, length argument 50.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string Address2_Line2
		{
			get
			{
				return entityData.Address2_Line2;
			}

			set
			{
				if(entityData.Address2_Line2 == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address2_Line2);
				this.entityData.Address2_Line2 = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address2_Line2);
				OnPropertyChanged(SystemUserColumn.Address2_Line2.ToString());
			}
		}

		/// <summary>
		/// String column at slot 67, length argument 50.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual string Address2_Line3
		{
			get
			{
				return entityData.Address2_Line3;
			}

			set
			{
				if(entityData.Address2_Line3 == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address2_Line3);
				this.entityData.Address2_Line3 = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address2_Line3);
				OnPropertyChanged(SystemUserColumn.Address2_Line3.ToString());
			}
		}

		/// <summary>
		/// String column at slot 68, length argument 50.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string Address2_City
		{
			get
			{
				return entityData.Address2_City;
			}

			set
			{
				if(entityData.Address2_City == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address2_City);
				this.entityData.Address2_City = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address2_City);
				OnPropertyChanged(SystemUserColumn.Address2_City.ToString());
			}
		}

		/// <summary>
		/// String column at slot 69, length argument 50.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string Address2_StateOrProvince
		{
			get
			{
				return entityData.Address2_StateOrProvince;
			}

			set
			{
				if(entityData.Address2_StateOrProvince == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address2_StateOrProvince);
				this.entityData.Address2_StateOrProvince = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address2_StateOrProvince);
				OnPropertyChanged(SystemUserColumn.Address2_StateOrProvince.ToString());
			}
		}

		/// <summary>
		/// String column at slot 70, length argument 50.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string Address2_County
		{
			get
			{
				return entityData.Address2_County;
			}

			set
			{
				if(entityData.Address2_County == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address2_County);
				this.entityData.Address2_County = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address2_County);
				OnPropertyChanged(SystemUserColumn.Address2_County.ToString());
			}
		}

		/// <summary>
		/// String column at slot 71, length argument 50.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string Address2_Country
		{
			get
			{
				return entityData.Address2_Country;
			}

			set
			{
				if(entityData.Address2_Country == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address2_Country);
				this.entityData.Address2_Country = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address2_Country);
				OnPropertyChanged(SystemUserColumn.Address2_Country.ToString());
			}
		}

		/// <summary>
		/// String column at slot 72, length argument 20.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string Address2_PostOfficeBox
		{
			get
			{
				return entityData.Address2_PostOfficeBox;
			}

			set
			{
				if(entityData.Address2_PostOfficeBox == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address2_PostOfficeBox);
				this.entityData.Address2_PostOfficeBox = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address2_PostOfficeBox);
				OnPropertyChanged(SystemUserColumn.Address2_PostOfficeBox.ToString());
			}
		}

		/// <summary>
		/// String column at slot 73, length argument 20, kept as text.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual string Address2_PostalCode
		{
			get
			{
				return entityData.Address2_PostalCode;
			}

			set
			{
				if(entityData.Address2_PostalCode == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address2_PostalCode);
				this.entityData.Address2_PostalCode = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address2_PostalCode);
				OnPropertyChanged(SystemUserColumn.Address2_PostalCode.ToString());
			}
		}

		/// <summary>
		/// Nullable int column at slot 74. It is formatted with the current culture when ToString
		/// builds its text.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<int> Address2_UTCOffset
		{
			get
			{
				return entityData.Address2_UTCOffset;
			}

			set
			{
				if(entityData.Address2_UTCOffset == value && entityData.Address2_UTCOffset != null)
					return;
					
				OnColumnChanging(SystemUserColumn.Address2_UTCOffset);
				this.entityData.Address2_UTCOffset = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address2_UTCOffset);
				OnPropertyChanged(SystemUserColumn.Address2_UTCOffset.ToString());
			}
		}

		/// <summary>
		/// Nullable int code column at slot 75.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<int> Address2_FreightTermsCode
		{
			get
			{
				return entityData.Address2_FreightTermsCode;
			}

			set
			{
				if(entityData.Address2_FreightTermsCode == value && entityData.Address2_FreightTermsCode != null)
					return;
					
				OnColumnChanging(SystemUserColumn.Address2_FreightTermsCode);
				this.entityData.Address2_FreightTermsCode = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address2_FreightTermsCode);
				OnPropertyChanged(SystemUserColumn.Address2_FreightTermsCode.ToString());
			}
		}

		/// <summary>
		/// Column at slot 76, held as a nullable int. It uses the nullable guard below, and
		/// ToString prints it as a number or empty text.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<int> Address2_FreightTermsCodeName
		{
			get
			{
				return entityData.Address2_FreightTermsCodeName;
			}

			set
			{
				// With 3 stored, writing 3 returns; writing null over null raises the events.
				if(entityData.Address2_FreightTermsCodeName == value && entityData.Address2_FreightTermsCodeName != null)
					return;
					
				OnColumnChanging(SystemUserColumn.Address2_FreightTermsCodeName);
				this.entityData.Address2_FreightTermsCodeName = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address2_FreightTermsCodeName);
				OnPropertyChanged(SystemUserColumn.Address2_FreightTermsCodeName.ToString());
			}
		}

		/// <summary>
		/// String column at slot 77, length argument 4.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual string Address2_UPSZone
		{
			get
			{
				return entityData.Address2_UPSZone;
			}

			set
			{
				if(entityData.Address2_UPSZone == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address2_UPSZone);
				this.entityData.Address2_UPSZone = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address2_UPSZone);
				OnPropertyChanged(SystemUserColumn.Address2_UPSZone.ToString());
			}
		}

		/// <summary>
		/// Nullable double column at slot 78, compared exactly with == in the guard.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<double> Address2_Latitude
		{
			get
			{
				return entityData.Address2_Latitude;
			}

			set
			{
				if(entityData.Address2_Latitude == value && entityData.Address2_Latitude != null)
					return;
					
				OnColumnChanging(SystemUserColumn.Address2_Latitude);
				this.entityData.Address2_Latitude = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address2_Latitude);
				OnPropertyChanged(SystemUserColumn.Address2_Latitude.ToString());
			}
		}

		/// <summary>
		/// String column at slot 79, length argument 50.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string Address2_Telephone1
		{
			get
			{
				return entityData.Address2_Telephone1;
			}

			set
			{
				if(entityData.Address2_Telephone1 == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address2_Telephone1);
				this.entityData.Address2_Telephone1 = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address2_Telephone1);
				OnPropertyChanged(SystemUserColumn.Address2_Telephone1.ToString());
			}
		}

		/// <summary>
		/// Nullable double column at slot 80. NaN never matches itself, so writing NaN always
		/// raises the events.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<double> Address2_Longitude
		{
			get
			{
				return entityData.Address2_Longitude;
			}

			set
			{
				if(entityData.Address2_Longitude == value && entityData.Address2_Longitude != null)
					return;
					
				OnColumnChanging(SystemUserColumn.Address2_Longitude);
				this.entityData.Address2_Longitude = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address2_Longitude);
				OnPropertyChanged(SystemUserColumn.Address2_Longitude.ToString());
			}
		}

		/// <summary>
		/// Nullable int code column at slot 81.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual System.Nullable<int> Address2_ShippingMethodCode
		{
			get
			{
				return entityData.Address2_ShippingMethodCode;
			}

			set
			{
				if(entityData.Address2_ShippingMethodCode == value && entityData.Address2_ShippingMethodCode != null)
					return;
					
				OnColumnChanging(SystemUserColumn.Address2_ShippingMethodCode);
				this.entityData.Address2_ShippingMethodCode = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address2_ShippingMethodCode);
				OnPropertyChanged(SystemUserColumn.Address2_ShippingMethodCode.ToString());
			}
		}

		/// <summary>
		/// String label column at slot 82, length argument 150.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string Address2_ShippingMethodCodeName
		{
			get
			{
				return entityData.Address2_ShippingMethodCodeName;
			}

			set
			{
				if(entityData.Address2_ShippingMethodCodeName == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address2_ShippingMethodCodeName);
				this.entityData.Address2_ShippingMethodCodeName = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address2_ShippingMethodCodeName);
				OnPropertyChanged(SystemUserColumn.Address2_ShippingMethodCodeName.ToString());
			}
		}

		/// <summary>
		/// String column at slot 83, length argument 50.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual string Address2_Telephone2
		{
			get
			{
				return entityData.Address2_Telephone2;
			}

			set
			{
				if(entityData.Address2_Telephone2 == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address2_Telephone2);
				this.entityData.Address2_Telephone2 = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address2_Telephone2);
				OnPropertyChanged(SystemUserColumn.Address2_Telephone2.ToString());
			}
		}

		/// <summary>
		/// String column at slot 84, length argument 50.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string Address2_Telephone3
		{
			get
			{
				return entityData.Address2_Telephone3;
			}

			set
			{
				if(entityData.Address2_Telephone3 == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address2_Telephone3);
				this.entityData.Address2_Telephone3 = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address2_Telephone3);
				OnPropertyChanged(SystemUserColumn.Address2_Telephone3.ToString());
			}
		}

		/// <summary>
		/// String column at slot 85, the last Address2 column, length argument 50.
		/// </summary>
		[BindableAttribute(true)]
		[DescriptionAttribute("")]
		public virtual string Address2_Fax
		{
			get
			{
				return entityData.Address2_Fax;
			}

			set
			{
				if(entityData.Address2_Fax == value)
					return;
					
				OnColumnChanging(SystemUserColumn.Address2_Fax);
				this.entityData.Address2_Fax = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.Address2_Fax);
				OnPropertyChanged(SystemUserColumn.Address2_Fax.ToString());
			}
		}

		/// <summary>
		/// String column at slot 86, the last column in TableColumns and ToString, length argument
		/// 255.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual string SourceUserName
		{
			get
			{
				return entityData.SourceUserName;
			}

			set
			{
				if(entityData.SourceUserName == value)
					return;
					
				OnColumnChanging(SystemUserColumn.SourceUserName);
				this.entityData.SourceUserName = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SystemUserColumn.SourceUserName);
				OnPropertyChanged(SystemUserColumn.SourceUserName.ToString());
			}
		}

		/// <summary>
		/// Fixed table name. XmlIgnore keeps it out of XML output, since it is computed rather than
		/// stored.
		/// </summary>
		[XmlIgnore]
		[BrowsableAttribute(false)]
		public override string TableName
		{
			get { return "SystemUser"; }
		}

		#endregion SourceProperties

		#region TableColumns
		
		/// <summary>
		/// Builds a new array on every read, so a caller can change the result without affecting
		/// later reads. Indexes follow the ToString slot order, from SystemUserId at 0 to
		/// SourceUserName at 86; OriginalSystemUserId is not listed.
		/// </summary>
		[XmlIgnore]
		[BrowsableAttribute(false)]
		public override string[] TableColumns 
		{
			get
			{
				String[] tableColumns;
				
				// 87 columns: 36 leading columns (0 to 35), 25 for Address1 (36 to 60), 25 for
				// Address2 (61 to 85) and SourceUserName (86). Adding a column means growing this
				// size.
				tableColumns = new String[87];
				tableColumns[0] = "SystemUserId";
				tableColumns[1] = "TerritoryId";
				tableColumns[2] = "OrganizationId";
				tableColumns[3] = "BusinessUnitId";
				tableColumns[4] = "ParentSystemUserId";
				tableColumns[5] = "FirstName";
				tableColumns[6] = "Salutation";
				tableColumns[7] = "MiddleName";
				tableColumns[8] = "LastName";
				tableColumns[9] = "PersonalEMailAddress";
				tableColumns[10] = "FullName";
				tableColumns[11] = "NickName";
				tableColumns[12] = "Title";
				tableColumns[13] = "InternalEMailAddress";
				tableColumns[14] = "JobTitle";
				tableColumns[15] = "MobileAlertEMail";
				tableColumns[16] = "PreferredEmailCode";
				tableColumns[17] = "PreferredEmailCodeName";
				tableColumns[18] = "HomePhone";
				tableColumns[19] = "MobilePhone";
				tableColumns[20] = "PreferredPhoneCode";
				tableColumns[21] = "PreferredPhoneCodeName";
				tableColumns[22] = "PreferredAddressCode";
				tableColumns[23] = "PreferredAddressCodeName";
				tableColumns[24] = "PhotoUrl";
				tableColumns[25] = "DomainName";
				tableColumns[26] = "PassportLo";
				tableColumns[27] = "PassportHi";
				tableColumns[28] = "DisabledReason";
				tableColumns[29] = "EmployeeId";
				tableColumns[30] = "IsDisabled";
				tableColumns[31] = "GovernmentId";
				tableColumns[32] = "ParentSystemUserIdName";
				tableColumns[33] = "TerritoryIdName";
				tableColumns[34] = "BusinessUnitIdName";
				tableColumns[35] = "OrganizationIdName";
				tableColumns[36] = "Address1_AddressTypeCode";
				tableColumns[37] = "Address1_AddressTypeCodeName";
				tableColumns[38] = "Address1_Name";
				tableColumns[39] = "Address1_PrimaryContactName";
				tableColumns[40] = "Address1_Line1";
				tableColumns[41] = "Address1_Line2";
				tableColumns[42] = "Address1_Line3";
				tableColumns[43] = "Address1_City";
				tableColumns[44] = "Address1_StateOrProvince";
				tableColumns[45] = "Address1_County";
				tableColumns[46] = "Address1_Country";
				tableColumns[47] = "Address1_PostOfficeBox";
				tableColumns[48] = "Address1_PostalCode";
				tableColumns[49] = "Address1_UTCOffset";
				tableColumns[50] = "Address1_FreightTermsCode";
				tableColumns[51] = "Address1_FreightTermsCodeName";
				tableColumns[52] = "Address1_UPSZone";
				tableColumns[53] = "Address1_Latitude";
				tableColumns[54] = "Address1_Telephone1";
				tableColumns[55] = "Address1_Longitude";
				tableColumns[56] = "Address1_ShippingMethodCode";
				tableColumns[57] = "Address1_ShippingMethodCodeName";
				tableColumns[58] = "Address1_Telephone2";
				tableColumns[59] = "Address1_Telephone3";
				tableColumns[60] = "Address1_Fax";
				tableColumns[61] = "Address2_AddressTypeCode";
				tableColumns[62] = "Address2_AddressTypeCodeName";
				tableColumns[63] = "Address2_Name";
				tableColumns[64] = "Address2_PrimaryContactName";
				tableColumns[65] = "Address2_Line1";
				tableColumns[66] = "Address2_Line2";
				tableColumns[67] = "Address2_Line3";
				tableColumns[68] = "Address2_City";
				tableColumns[69] = "Address2_StateOrProvince";
				tableColumns[70] = "Address2_County";
				tableColumns[71] = "Address2_Country";
				tableColumns[72] = "Address2_PostOfficeBox";
				tableColumns[73] = "Address2_PostalCode";
				tableColumns[74] = "Address2_UTCOffset";
				tableColumns[75] = "Address2_FreightTermsCode";
				tableColumns[76] = "Address2_FreightTermsCodeName";
				tableColumns[77] = "Address2_UPSZone";
				tableColumns[78] = "Address2_Latitude";
				tableColumns[79] = "Address2_Telephone1";
				tableColumns[80] = "Address2_Longitude";
				tableColumns[81] = "Address2_ShippingMethodCode";
				tableColumns[82] = "Address2_ShippingMethodCodeName";
				tableColumns[83] = "Address2_Telephone2";
				tableColumns[84] = "Address2_Telephone3";
				tableColumns[85] = "Address2_Fax";
				tableColumns[86] = "SourceUserName";
				
				return tableColumns;
			}
		}
		#endregion

		#region Cancel Add New Event
		/// <summary>
		/// Serialization skips the handler list, so a deserialized entity starts with no
		/// CancelAddNew subscribers.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Nested delegate type; handlers receive the entity as sender and EventArgs.Empty.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Called when [cancel add new].
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raised only when a handler is attached; nothing in this class calls OnCancelAddNew
			// itself.
			if(CancelAddNew != null)
				CancelAddNew(this, EventArgs.Empty);
		}

		#endregion

		#region IEditableObject Members

		/// <summary>
		/// True from BeginEdit until EndEdit or CancelEdit. While it is set, OnEntityChanged stays
		/// silent and further BeginEdit calls keep the first snapshot.
		/// </summary>
		private bool inTxn = false;

		/// <summary>
		/// Explicit interface implementation, so these three methods are reached only through an
		/// IEditableObject reference, which is how data-binding code calls them.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored, so CancelEdit rolls back to the values at the
			// first BeginEdit, not the latest.
			if (!inTxn)
			{
				// Snapshot made with the data object's Clone. Setters keep writing to entityData,
				// which leaves this copy as the rollback point.
				this.backupData = this.entityData.Clone() as SystemUserData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Does nothing when no edit is open.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// Swaps the whole data object back instead of calling setters. No ColumnChanging,
				// ColumnChanged or PropertyChanged events fire, and the inherited state is not
				// reset, so a state moved to Changed during the edit stays Changed.
				this.entityData = this.backupData;
				backupData = null;
				inTxn = false;
				
				// When the inherited bindingIsNew flag is set, cancelling also takes the entity
				// out of its parent collection, if it has one.
				if(this.bindingIsNew)
				{
					// The entity is cast to SystemUser to match the collection's element type. A
					// null parentCollection skips the removal.
					if(this.parentCollection != null) this.parentCollection.Remove((SystemUser)this);
				}
			}
		}
		
		/// <summary>
		/// Does nothing when no edit is open. Otherwise it drops the snapshot, after which the
		/// edits can no longer be cancelled.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				this.backupData = null;
				
				// IsDirty comes from the base class, and only a dirty entity has its state
				// adjusted.
				if(this.IsDirty)
				{
					if(bindingIsNew)
					{
						// An entity flagged as new through binding becomes Added on its first
						// committed dirty edit, which also clears the flag.
						this.state = EntityState.Added;
						bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
						this.state = EntityState.Changed;
				}
				
				// Cleared even when the entity was not dirty, so a later CancelEdit will not
				// remove it from its collection.
				bindingIsNew = false;
				// OnEntityChanged did not report changes to the parent collection while inTxn was
				// true, and clearing the flag here does not report them afterwards.
				inTxn = false;
			}
		}
		#endregion
		
		#region Parent Property
			
		/// <summary>
		/// Typed as object to match the base class; the getter returns the typed list, or null when
		/// the entity belongs to none.
		/// </summary>
		[BrowsableAttribute(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				// The cast throws InvalidCastException for any non-null value that is not a
				// TList<SystemUser>; null simply clears the link.
				this.parentCollection = (TList<SystemUser>)value;
			}
		}
		
		#endregion
		
		#region OnEntityChanged

		/// <summary>
		/// Tells the owning list that this entity changed. OnColumnChanged calls it after each
		/// tracked write.
		/// </summary>
		private void OnEntityChanged() 
		{
			// Skipped while an edit transaction is open and when the entity belongs to no
			// collection.
			if(!inTxn && parentCollection != null) 
			{
				// The as cast yields null if the runtime type is a SystemUserBase subclass other
				// than SystemUser.
				parentCollection.EntityChanged(this as SystemUser);
			}
		}
		#endregion
		
		#region Copy Methods

		public override void CancelChanges() 
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Makes a copy of this object.
		/// </summary>
		/// <returns>A copy of this object.</returns>
		public virtual SystemUser Copy()
		{
			// Starts from a new SystemUser, so the copy has its own data object and registered
			// rules, with no event handlers and no parent collection.
			SystemUser copy = new SystemUser();
			// Assignments go through the copy's setters, so each value that differs from the
			// copy's defaults raises events on the copy, which has no subscribers yet.
			// OriginalSystemUserId goes through its untracked setter.
			copy.SystemUserId = this.SystemUserId;
			copy.OriginalSystemUserId = this.OriginalSystemUserId;
			copy.TerritoryId = this.TerritoryId;
			copy.OrganizationId = this.OrganizationId;
			copy.BusinessUnitId = this.BusinessUnitId;
			copy.ParentSystemUserId = this.ParentSystemUserId;
			copy.FirstName = this.FirstName;
			copy.Salutation = this.Salutation;
			copy.MiddleName = this.MiddleName;
			copy.LastName = this.LastName;
			copy.PersonalEMailAddress = this.PersonalEMailAddress;
			copy.FullName = this.FullName;
			copy.NickName = this.NickName;
			copy.Title = this.Title;
			copy.InternalEMailAddress = this.InternalEMailAddress;
			copy.JobTitle = this.JobTitle;
			copy.MobileAlertEMail = this.MobileAlertEMail;
			copy.PreferredEmailCode = this.PreferredEmailCode;
			copy.PreferredEmailCodeName = this.PreferredEmailCodeName;
			copy.HomePhone = this.HomePhone;
			copy.MobilePhone = this.MobilePhone;
			copy.PreferredPhoneCode = this.PreferredPhoneCode;
			copy.PreferredPhoneCodeName = this.PreferredPhoneCodeName;
			copy.PreferredAddressCode = this.PreferredAddressCode;
			copy.PreferredAddressCodeName = this.PreferredAddressCodeName;
			copy.PhotoUrl = this.PhotoUrl;
			// DomainName is copied even when it is null, which overwrites the copy's String.Empty
			// default.
			copy.DomainName = this.DomainName;
			copy.PassportLo = this.PassportLo;
			copy.PassportHi = this.PassportHi;
			copy.DisabledReason = this.DisabledReason;
			copy.EmployeeId = this.EmployeeId;
			copy.IsDisabled = this.IsDisabled;
			copy.GovernmentId = this.GovernmentId;
			copy.ParentSystemUserIdName = this.ParentSystemUserIdName;
			copy.TerritoryIdName = this.TerritoryIdName;
			copy.BusinessUnitIdName = this.BusinessUnitIdName;
			copy.OrganizationIdName = this.OrganizationIdName;
			copy.Address1_AddressTypeCode = this.Address1_AddressTypeCode;
			copy.Address1_AddressTypeCodeName = this.Address1_AddressTypeCodeName;
			copy.Address1_Name = this.Address1_Name;
			copy.Address1_PrimaryContactName = this.Address1_PrimaryContactName;
			copy.Address1_Line1 = this.Address1_Line1;
			copy.Address1_Line2 = this.Address1_Line2;
			copy.Address1_Line3 = this.Address1_Line3;
			copy.Address1_City = this.Address1_City;
			copy.Address1_StateOrProvince = this.Address1_StateOrProvince;
			copy.Address1_County = this.Address1_County;
			copy.Address1_Country = this.Address1_Country;
			copy.Address1_PostOfficeBox = this.Address1_PostOfficeBox;
			copy.Address1_PostalCode = this.Address1_PostalCode;
			copy.Address1_UTCOffset = this.Address1_UTCOffset;
			copy.Address1_FreightTermsCode = this.Address1_FreightTermsCode;
			copy.Address1_FreightTermsCodeName = this.Address1_FreightTermsCodeName;
			copy.Address1_UPSZone = this.Address1_UPSZone;
			copy.Address1_Latitude = this.Address1_Latitude;
			copy.Address1_Telephone1 = this.Address1_Telephone1;
			copy.Address1_Longitude = this.Address1_Longitude;
			copy.Address1_ShippingMethodCode = this.Address1_ShippingMethodCode;
			copy.Address1_ShippingMethodCodeName = this.Address1_ShippingMethodCodeName;
			copy.Address1_Telephone2 = this.Address1_Telephone2;
			copy.Address1_Telephone3 = this.Address1_Telephone3;
			copy.Address1_Fax = this.Address1_Fax;
			copy.Address2_AddressTypeCode = this.Address2_AddressTypeCode;
			copy.Address2_AddressTypeCodeName = this.Address2_AddressTypeCodeName;
			copy.Address2_Name = this.Address2_Name;
			copy.Address2_PrimaryContactName = this.Address2_PrimaryContactName;
			copy.Address2_Line1 = this.Address2_Line1;
			copy.Address2_Line2 = this.Address2_Line2;
			copy.Address2_Line3 = this.Address2_Line3;
			copy.Address2_City = this.Address2_City;
			copy.Address2_StateOrProvince = this.Address2_StateOrProvince;
			copy.Address2_County = this.Address2_County;
			copy.Address2_Country = this.Address2_Country;
			copy.Address2_PostOfficeBox = this.Address2_PostOfficeBox;
			copy.Address2_PostalCode = this.Address2_PostalCode;
			copy.Address2_UTCOffset = this.Address2_UTCOffset;
			copy.Address2_FreightTermsCode = this.Address2_FreightTermsCode;
			copy.Address2_FreightTermsCodeName = this.Address2_FreightTermsCodeName;
			copy.Address2_UPSZone = this.Address2_UPSZone;
			copy.Address2_Latitude = this.Address2_Latitude;
			copy.Address2_Telephone1 = this.Address2_Telephone1;
			copy.Address2_Longitude = this.Address2_Longitude;
			copy.Address2_ShippingMethodCode = this.Address2_ShippingMethodCode;
			copy.Address2_ShippingMethodCodeName = this.Address2_ShippingMethodCodeName;
			copy.Address2_Telephone2 = this.Address2_Telephone2;
			copy.Address2_Telephone3 = this.Address2_Telephone3;
			copy.Address2_Fax = this.Address2_Fax;
			copy.SourceUserName = this.SourceUserName;
			// Runs only after every value is in place and hands the finished copy to the inherited
			// AcceptChanges. The source entity's own state is not consulted.
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Clone
		/// </summary>
		/// <returns>A copy of the object.</returns>
		public object Clone()
		{
			// ICloneable entry point; it returns the same field-by-field copy as Copy, typed as
			// object.
			return this.Copy();
		}
		
		/// <summary>
		/// Make a copy of the specified object.
		/// </summary>
		public static object MakeCopyOf(object x) 
		{
			// Any ICloneable is cloned through its own Clone. A null argument fails the is test
			// and, like a non-cloneable object, ends in NotSupportedException.
			if (x is ICloneable) 
				return ((ICloneable)x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Deep Copy
		/// </summary>
		/// <returns>A copy of this instance.</returns>
		public virtual SystemUser DeepCopy() 
		{
			// Hands the whole entity to EntityHelper.Clone instead of copying field by field;
			// unlike Copy, this method makes no AcceptChanges call.
			return EntityHelper.Clone<SystemUser>(this as SystemUser);
		}
		
		#region IComparable Members
		
		/// <summary>
		/// Equals
		/// </summary>
		public virtual bool Equals(SystemUserBase toObject) 
		{
			// A null argument is unequal. Otherwise the static overload below compares the two
			// entities column by column.
			if(toObject == null)
				return false;
				
			// Overload resolution picks the static Equals(SystemUserBase, SystemUserBase) here
			// rather than object.Equals, because both arguments are typed SystemUserBase.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Equals
		/// </summary>
		public static bool Equals(SystemUserBase Object1, SystemUserBase Object2) 
		{
			// Starts true and is only ever cleared. Every comparison below runs even after a
			// mismatch, so the result is true only if all compared columns match.
			bool _equals = true;
			
			// Two nulls are equal, and exactly one null is unequal.
			if(Object1 == null && Object2 == null)
				return true;
			
			if(Object1 == null && Object2 != null || Object1 != null && Object2 == null)
				return false;
			
			_equals = true;
			// OriginalSystemUserId is not compared, so two entities that differ only in that value
			// are equal.
			if(Object1.SystemUserId != Object2.SystemUserId) _equals = false;
			// Nullable pattern: one side null and the other set is a mismatch, both set compares
			// the values, and both null counts as equal. TerritoryId 4 against null clears _equals
			// at the first test.
			if(Object1.TerritoryId == null && Object2.TerritoryId != null || Object1.TerritoryId != null && Object2.TerritoryId == null)
				_equals = false;
			else if(Object1.TerritoryId != null)
				if(Object1.TerritoryId != Object2.TerritoryId) _equals = false;
			if(Object1.OrganizationId != Object2.OrganizationId) _equals = false;
			if(Object1.BusinessUnitId != Object2.BusinessUnitId) _equals = false;
			if(Object1.ParentSystemUserId == null && Object2.ParentSystemUserId != null || Object1.ParentSystemUserId != null && Object2.ParentSystemUserId == null)
				_equals = false;
			else if(Object1.ParentSystemUserId != null)
				if(Object1.ParentSystemUserId != Object2.ParentSystemUserId) _equals = false;
			// String pattern: when both are set they are compared with ordinal ==, exactly one
			// null (the ^ test) is a mismatch, and both null falls through as equal. Empty text
			// and null differ here, so an empty string against null clears _equals.
			if(Object1.FirstName != null && Object2.FirstName != null)
			{
				if(Object1.FirstName != Object2.FirstName) _equals = false;
			}
			else if(Object1.FirstName == null ^ Object2.FirstName == null)
			{
				_equals = false;
			}
			if(Object1.Salutation != null && Object2.Salutation != null)
			{
				if(Object1.Salutation != Object2.Salutation) _equals = false;
			}
			else if(Object1.Salutation == null ^ Object2.Salutation == null)
			{
				_equals = false;
			}
			if(Object1.MiddleName != null && Object2.MiddleName != null)
			{
				if(Object1.MiddleName != Object2.MiddleName) _equals = false;
			}
			else if(Object1.MiddleName == null ^ Object2.MiddleName == null)
			{
				_equals = false;
			}
			if(Object1.LastName != null && Object2.LastName != null)
			{
				if(Object1.LastName != Object2.LastName) _equals = false;
			}
			else if(Object1.LastName == null ^ Object2.LastName == null)
			{
				_equals = false;
			}
			if(Object1.PersonalEMailAddress != null && Object2.PersonalEMailAddress != null)
			{
				if(Object1.PersonalEMailAddress != Object2.PersonalEMailAddress) _equals = false;
			}
			else if(Object1.PersonalEMailAddress == null ^ Object2.PersonalEMailAddress == null)
			{
				_equals = false;
			}
			if(Object1.FullName != null && Object2.FullName != null)
			{
				if(Object1.FullName != Object2.FullName) _equals = false;
			}
			else if(Object1.FullName == null ^ Object2.FullName == null)
			{
				_equals = false;
			}
			if(Object1.NickName != null && Object2.NickName != null)
			{
				if(Object1.NickName != Object2.NickName) _equals = false;
			}
			else if(Object1.NickName == null ^ Object2.NickName == null)
			{
				_equals = false;
			}
			if(Object1.Title != null && Object2.Title != null)
			{
				if(Object1.Title != Object2.Title) _equals = false;
			}
			else if(Object1.Title == null ^ Object2.Title == null)
			{
				_equals = false;
			}
			if(Object1.InternalEMailAddress != null && Object2.InternalEMailAddress != null)
			{
				if(Object1.InternalEMailAddress != Object2.InternalEMailAddress) _equals = false;
			}
			else if(Object1.InternalEMailAddress == null ^ Object2.InternalEMailAddress == null)
			{
				_equals = false;
			}
			if(Object1.JobTitle != null && Object2.JobTitle != null)
			{
				if(Object1.JobTitle != Object2.JobTitle) _equals = false;
			}
			else if(Object1.JobTitle == null ^ Object2.JobTitle == null)
			{
				_equals = false;
			}
			if(Object1.MobileAlertEMail != null && Object2.MobileAlertEMail != null)
			{
				if(Object1.MobileAlertEMail != Object2.MobileAlertEMail) _equals = false;
			}
			else if(Object1.MobileAlertEMail == null ^ Object2.MobileAlertEMail == null)
			{
				_equals = false;
			}
			// Nullable code columns use the same three-way null test as TerritoryId.
			if(Object1.PreferredEmailCode == null && Object2.PreferredEmailCode != null || Object1.PreferredEmailCode != null && Object2.PreferredEmailCode == null)
				_equals = false;
			else if(Object1.PreferredEmailCode != null)
				if(Object1.PreferredEmailCode != Object2.PreferredEmailCode) _equals = false;
			if(Object1.PreferredEmailCodeName != null && Object2.PreferredEmailCodeName != null)
			{
				if(Object1.PreferredEmailCodeName != Object2.PreferredEmailCodeName) _equals = false;
			}
			else if(Object1.PreferredEmailCodeName == null ^ Object2.PreferredEmailCodeName == null)
			{
				_equals = false;
			}
			if(Object1.HomePhone != null && Object2.HomePhone != null)
			{
				if(Object1.HomePhone != Object2.HomePhone) _equals = false;
			}
			else if(Object1.HomePhone == null ^ Object2.HomePhone == null)
			{
				_equals = false;
			}
			if(Object1.MobilePhone != null && Object2.MobilePhone != null)
			{
				if(Object1.MobilePhone != Object2.MobilePhone) _equals = false;
			}
			else if(Object1.MobilePhone == null ^ Object2.MobilePhone == null)
			{
				_equals = false;
			}
			if(Object1.PreferredPhoneCode == null && Object2.PreferredPhoneCode != null || Object1.PreferredPhoneCode != null && Object2.PreferredPhoneCode == null)
				_equals = false;
			else if(Object1.PreferredPhoneCode != null)
				if(Object1.PreferredPhoneCode != Object2.PreferredPhoneCode) _equals = false;
			if(Object1.PreferredPhoneCodeName != null && Object2.PreferredPhoneCodeName != null)
			{
				if(Object1.PreferredPhoneCodeName != Object2.PreferredPhoneCodeName) _equals = false;
			}
			else if(Object1.PreferredPhoneCodeName == null ^ Object2.PreferredPhoneCodeName == null)
			{
				_equals = false;
			}
			if(Object1.PreferredAddressCode == null && Object2.PreferredAddressCode != null || Object1.PreferredAddressCode != null && Object2.PreferredAddressCode == null)
				_equals = false;
			else if(Object1.PreferredAddressCode != null)
				if(Object1.PreferredAddressCode != Object2.PreferredAddressCode) _equals = false;
			if(Object1.PreferredAddressCodeName != null && Object2.PreferredAddressCodeName != null)
			{
				if(Object1.PreferredAddressCodeName != Object2.PreferredAddressCodeName) _equals = false;
			}
			else if(Object1.PreferredAddressCodeName == null ^ Object2.PreferredAddressCodeName == null)
			{
				_equals = false;
			}
			if(Object1.PhotoUrl != null && Object2.PhotoUrl != null)
			{
				if(Object1.PhotoUrl != Object2.PhotoUrl) _equals = false;
			}
			else if(Object1.PhotoUrl == null ^ Object2.PhotoUrl == null)
			{
				_equals = false;
			}
			// DomainName has no null branches, but string == already treats null against null as
			// equal and null against text as unequal, so the outcome matches the pattern used for
			// the other strings.
			if(Object1.DomainName != Object2.DomainName) _equals = false;
			if(Object1.PassportLo == null && Object2.PassportLo != null || Object1.PassportLo != null && Object2.PassportLo == null)
				_equals = false;
			else if(Object1.PassportLo != null)
				if(Object1.PassportLo != Object2.PassportLo) _equals = false;
			if(Object1.PassportHi == null && Object2.PassportHi != null || Object1.PassportHi != null && Object2.PassportHi == null)
				_equals = false;
			else if(Object1.PassportHi != null)
				if(Object1.PassportHi != Object2.PassportHi) _equals = false;
			if(Object1.DisabledReason != null && Object2.DisabledReason != null)
			{
				if(Object1.DisabledReason != Object2.DisabledReason) _equals = false;
			}
			else if(Object1.DisabledReason == null ^ Object2.DisabledReason == null)
			{
				_equals = false;
			}
			if(Object1.EmployeeId != null && Object2.EmployeeId != null)
			{
				if(Object1.EmployeeId != Object2.EmployeeId) _equals = false;
			}
			else if(Object1.EmployeeId == null ^ Object2.EmployeeId == null)
			{
				_equals = false;
			}
			// IsDisabled compares true, false and null as three distinct values; false against
			// null is a mismatch.
			if(Object1.IsDisabled == null && Object2.IsDisabled != null || Object1.IsDisabled != null && Object2.IsDisabled == null)
				_equals = false;
			else if(Object1.IsDisabled != null)
				if(Object1.IsDisabled != Object2.IsDisabled) _equals = false;
			if(Object1.GovernmentId != null && Object2.GovernmentId != null)
			{
				if(Object1.GovernmentId != Object2.GovernmentId) _equals = false;
			}
			else if(Object1.GovernmentId == null ^ Object2.GovernmentId == null)
			{
				_equals = false;
			}
			if(Object1.ParentSystemUserIdName != null && Object2.ParentSystemUserIdName != null)
			{
				if(Object1.ParentSystemUserIdName != Object2.ParentSystemUserIdName) _equals = false;
			}
			else if(Object1.ParentSystemUserIdName == null ^ Object2.ParentSystemUserIdName == null)
			{
				_equals = false;
			}
			if(Object1.TerritoryIdName != null && Object2.TerritoryIdName != null)
			{
				if(Object1.TerritoryIdName != Object2.TerritoryIdName) _equals = false;
			}
			else if(Object1.TerritoryIdName == null ^ Object2.TerritoryIdName == null)
			{
				_equals = false;
			}
			if(Object1.BusinessUnitIdName != null && Object2.BusinessUnitIdName != null)
			{
				if(Object1.BusinessUnitIdName != Object2.BusinessUnitIdName) _equals = false;
			}
			else if(Object1.BusinessUnitIdName == null ^ Object2.BusinessUnitIdName == null)
			{
				_equals = false;
			}
			if(Object1.OrganizationIdName != null && Object2.OrganizationIdName != null)
			{
				if(Object1.OrganizationIdName != Object2.OrganizationIdName) _equals = false;
			}
			else if(Object1.OrganizationIdName == null ^ Object2.OrganizationIdName == null)
			{
				_equals = false;
			}
			// Address1 columns are compared in TableColumns order, each using the pattern for its
			// type.
			if(Object1.Address1_AddressTypeCode == null && Object2.Address1_AddressTypeCode != null || Object1.Address1_AddressTypeCode != null && Object2.Address1_AddressTypeCode == null)
				_equals = false;
			else if(Object1.Address1_AddressTypeCode != null)
				if(Object1.Address1_AddressTypeCode != Object2.Address1_AddressTypeCode) _equals = false;
			if(Object1.Address1_AddressTypeCodeName != null && Object2.Address1_AddressTypeCodeName != null)
			{
				if(Object1.Address1_AddressTypeCodeName != Object2.Address1_AddressTypeCodeName) _equals = false;
			}
			else if(Object1.Address1_AddressTypeCodeName == null ^ Object2.Address1_AddressTypeCodeName == null)
			{
				_equals = false;
			}
			if(Object1.Address1_Name != null && Object2.Address1_Name != null)
			{
				if(Object1.Address1_Name != Object2.Address1_Name) _equals = false;
			}
			else if(Object1.Address1_Name == null ^ Object2.Address1_Name == null)
			{
				_equals = false;
			}
			if(Object1.Address1_PrimaryContactName != null && Object2.Address1_PrimaryContactName != null)
			{
				if(Object1.Address1_PrimaryContactName != Object2.Address1_PrimaryContactName) _equals = false;
			}
			else if(Object1.Address1_PrimaryContactName == null ^ Object2.Address1_PrimaryContactName == null)
			{
				_equals = false;
			}
			if(Object1.Address1_Line1 != null && Object2.Address1_Line1 != null)
			{
				if(Object1.Address1_Line1 != Object2.Address1_Line1) _equals = false;
			}
			else if(Object1.Address1_Line1 == null ^ Object2.Address1_Line1 == null)
			{
				_equals = false;
			}
			if(Object1.Address1_Line2 != null && Object2.Address1_Line2 != null)
			{
				if(Object1.Address1_Line2 != Object2.Address1_Line2) _equals = false;
			}
			else if(Object1.Address1_Line2 == null ^ Object2.Address1_Line2 == null)
			{
				_equals = false;
			}
			if(Object1.Address1_Line3 != null && Object2.Address1_Line3 != null)
			{
				if(Object1.Address1_Line3 != Object2.Address1_Line3) _equals = false;
			}
			else if(Object1.Address1_Line3 == null ^ Object2.Address1_Line3 == null)
			{
				_equals = false;
			}
			if(Object1.Address1_City != null && Object2.Address1_City != null)
			{
				if(Object1.Address1_City != Object2.Address1_City) _equals = false;
			}
			else if(Object1.Address1_City == null ^ Object2.Address1_City == null)
			{
				_equals = false;
			}
			if(Object1.Address1_StateOrProvince != null && Object2.Address1_StateOrProvince != null)
			{
				if(Object1.Address1_StateOrProvince != Object2.Address1_StateOrProvince) _equals = false;
			}
			else if(Object1.Address1_StateOrProvince == null ^ Object2.Address1_StateOrProvince == null)
			{
				_equals = false;
			}
			if(Object1.Address1_County != null && Object2.Address1_County != null)
			{
				if(Object1.Address1_County != Object2.Address1_County) _equals = false;
			}
			else if(Object1.Address1_County == null ^ Object2.Address1_County == null)
			{
				_equals = false;
			}
			if(Object1.Address1_Country != null && Object2.Address1_Country != null)
			{
				if(Object1.Address1_Country != Object2.Address1_Country) _equals = false;
			}
			else if(Object1.Address1_Country == null ^ Object2.Address1_Country == null)
			{
				_equals = false;
			}
			if(Object1.Address1_PostOfficeBox != null && Object2.Address1_PostOfficeBox != null)
			{
				if(Object1.Address1_PostOfficeBox != Object2.Address1_PostOfficeBox) _equals = false;
			}
			else if(Object1.Address1_PostOfficeBox == null ^ Object2.Address1_PostOfficeBox == null)
			{
				_equals = false;
			}
			if(Object1.Address1_PostalCode != null && Object2.Address1_PostalCode != null)
			{
				if(Object1.Address1_PostalCode != Object2.Address1_PostalCode) _equals = false;
			}
			else if(Object1.Address1_PostalCode == null ^ Object2.Address1_PostalCode == null)
			{
				_equals = false;
			}
			if(Object1.Address1_UTCOffset == null && Object2.Address1_UTCOffset != null || Object1.Address1_UTCOffset != null && Object2.Address1_UTCOffset == null)
				_equals = false;
			else if(Object1.Address1_UTCOffset != null)
				if(Object1.Address1_UTCOffset != Object2.Address1_UTCOffset) _equals = false;
			if(Object1.Address1_FreightTermsCode == null && Object2.Address1_FreightTermsCode != null || Object1.Address1_FreightTermsCode != null && Object2.Address1_FreightTermsCode == null)
				_equals = false;
			else if(Object1.Address1_FreightTermsCode != null)
				if(Object1.Address1_FreightTermsCode != Object2.Address1_FreightTermsCode) _equals = false;
			if(Object1.Address1_FreightTermsCodeName != null && Object2.Address1_FreightTermsCodeName != null)
			{
				if(Object1.Address1_FreightTermsCodeName != Object2.Address1_FreightTermsCodeName) _equals = false;
			}
			else if(Object1.Address1_FreightTermsCodeName == null ^ Object2.Address1_FreightTermsCodeName == null)
			{
				_equals = false;
			}
			if(Object1.Address1_UPSZone != null && Object2.Address1_UPSZone != null)
			{
				if(Object1.Address1_UPSZone != Object2.Address1_UPSZone) _equals = false;
			}
			else if(Object1.Address1_UPSZone == null ^ Object2.Address1_UPSZone == null)
			{
				_equals = false;
			}
			// Latitudes compare with exact double ==, so 1.0 and 1.0000000001 differ and NaN never
			// equals NaN.
			if(Object1.Address1_Latitude == null && Object2.Address1_Latitude != null || Object1.Address1_Latitude != null && Object2.Address1_Latitude == null)
				_equals = false;
			else if(Object1.Address1_Latitude != null)
				if(Object1.Address1_Latitude != Object2.Address1_Latitude) _equals = false;
			if(Object1.Address1_Telephone1 != null && Object2.Address1_Telephone1 != null)
			{
				if(Object1.Address1_Telephone1 != Object2.Address1_Telephone1) _equals = false;
			}
			else if(Object1.Address1_Telephone1 == null ^ Object2.Address1_Telephone1 == null)
			{
				_equals = false;
			}
			if(Object1.Address1_Longitude == null && Object2.Address1_Longitude != null || Object1.Address1_Longitude != null && Object2.Address1_Longitude == null)
				_equals = false;
			else if(Object1.Address1_Longitude != null)
				if(Object1.Address1_Longitude != Object2.Address1_Longitude) _equals = false;
			if(Object1.Address1_ShippingMethodCode == null && Object2.Address1_ShippingMethodCode != null || Object1.Address1_ShippingMethodCode != null && Object2.Address1_ShippingMethodCode == null)
				_equals = false;
			else if(Object1.Address1_ShippingMethodCode != null)
				if(Object1.Address1_ShippingMethodCode != Object2.Address1_ShippingMethodCode) _equals = false;
			if(Object1.Address1_ShippingMethodCodeName != null && Object2.Address1_ShippingMethodCodeName != null)
			{
				if(Object1.Address1_ShippingMethodCodeName != Object2.Address1_ShippingMethodCodeName) _equals = false;
			}
			else if(Object1.Address1_ShippingMethodCodeName == null ^ Object2.Address1_ShippingMethodCodeName == null)
			{
				_equals = false;
			}
			if(Object1.Address1_Telephone2 != null && Object2.Address1_Telephone2 != null)
			{
				if(Object1.Address1_Telephone2 != Object2.Address1_Telephone2) _equals = false;
			}
			else if(Object1.Address1_Telephone2 == null ^ Object2.Address1_Telephone2 == null)
			{
				_equals = false;
			}
			if(Object1.Address1_Telephone3 != null && Object2.Address1_Telephone3 != null)
			{
				if(Object1.Address1_Telephone3 != Object2.Address1_Telephone3) _equals = false;
			}
			else if(Object1.Address1_Telephone3 == null ^ Object2.Address1_Telephone3 == null)
			{
				_equals = false;
			}
			if(Object1.Address1_Fax != null && Object2.Address1_Fax != null)
			{
				if(Object1.Address1_Fax != Object2.Address1_Fax) _equals = false;
			}
			else if(Object1.Address1_Fax == null ^ Object2.Address1_Fax == null)
			{
				_equals = false;
			}
			// Address2 columns repeat the Address1 checks in the same order.
			if(Object1.Address2_AddressTypeCode == null && Object2.Address2_AddressTypeCode != null || Object1.Address2_AddressTypeCode != null && Object2.Address2_AddressTypeCode == null)
				_equals = false;
			else if(Object1.Address2_AddressTypeCode != null)
				if(Object1.Address2_AddressTypeCode != Object2.Address2_AddressTypeCode) _equals = false;
			if(Object1.Address2_AddressTypeCodeName != null && Object2.Address2_AddressTypeCodeName != null)
			{
				if(Object1.Address2_AddressTypeCodeName != Object2.Address2_AddressTypeCodeName) _equals = false;
			}
			else if(Object1.Address2_AddressTypeCodeName == null ^ Object2.Address2_AddressTypeCodeName == null)
			{
				_equals = false;
			}
			if(Object1.Address2_Name != null && Object2.Address2_Name != null)
			{
				if(Object1.Address2_Name != Object2.Address2_Name) _equals = false;
			}
			else if(Object1.Address2_Name == null ^ Object2.Address2_Name == null)
			{
				_equals = false;
			}
			if(Object1.Address2_PrimaryContactName != null && Object2.Address2_PrimaryContactName != null)
			{
				if(Object1.Address2_PrimaryContactName != Object2.Address2_PrimaryContactName) _equals = false;
			}
			else if(Object1.Address2_PrimaryContactName == null ^ Object2.Address2_PrimaryContactName == null)
			{
				_equals = false;
			}
			if(Object1.Address2_Line1 != null && Object2.Address2_Line1 != null)
			{
				if(Object1.Address2_Line1 != Object2.Address2_Line1) _equals = false;
			}
			else if(Object1.Address2_Line1 == null ^ Object2.Address2_Line1 == null)
			{
				_equals = false;
			}
			if(Object1.Address2_Line2 != null && Object2.Address2_Line2 != null)
			{
				if(Object1.Address2_Line2 != Object2.Address2_Line2) _equals = false;
			}
			else if(Object1.Address2_Line2 == null ^ Object2.Address2_Line2 == null)
			{
				_equals = false;
			}
			if(Object1.Address2_Line3 != null && Object2.Address2_Line3 != null)
			{
				if(Object1.Address2_Line3 != Object2.Address2_Line3) _equals = false;
			}
			else if(Object1.Address2_Line3 == null ^ Object2.Address2_Line3 == null)
			{
				_equals = false;
			}
			if(Object1.Address2_City != null && Object2.Address2_City != null)
			{
				if(Object1.Address2_City != Object2.Address2_City) _equals = false;
			}
			else if(Object1.Address2_City == null ^ Object2.Address2_City == null)
			{
				_equals = false;
			}
			if(Object1.Address2_StateOrProvince != null && Object2.Address2_StateOrProvince != null)
			{
				if(Object1.Address2_StateOrProvince != Object2.Address2_StateOrProvince) _equals = false;
			}
			else if(Object1.Address2_StateOrProvince == null ^ Object2.Address2_StateOrProvince == null)
			{
				_equals = false;
			}
			if(Object1.Address2_County != null && Object2.Address2_County != null)
			{
				if(Object1.Address2_County != Object2.Address2_County) _equals = false;
			}
			else if(Object1.Address2_County == null ^ Object2.Address2_County == null)
			{
				_equals = false;
			}
			if(Object1.Address2_Country != null && Object2.Address2_Country != null)
			{
				if(Object1.Address2_Country != Object2.Address2_Country) _equals = false;
			}
			else if(Object1.Address2_Country == null ^ Object2.Address2_Country == null)
			{
				_equals = false;
			}
			if(Object1.Address2_PostOfficeBox != null && Object2.Address2_PostOfficeBox != null)
			{
				if(Object1.Address2_PostOfficeBox != Object2.Address2_PostOfficeBox) _equals = false;
			}
			else if(Object1.Address2_PostOfficeBox == null ^ Object2.Address2_PostOfficeBox == null)
			{
				_equals = false;
			}
			if(Object1.Address2_PostalCode != null && Object2.Address2_PostalCode != null)
			{
				if(Object1.Address2_PostalCode != Object2.Address2_PostalCode) _equals = false;
			}
			else if(Object1.Address2_PostalCode == null ^ Object2.Address2_PostalCode == null)
			{
				_equals = false;
			}
			if(Object1.Address2_UTCOffset == null && Object2.Address2_UTCOffset != null || Object1.Address2_UTCOffset != null && Object2.Address2_UTCOffset == null)
				_equals = false;
			else if(Object1.Address2_UTCOffset != null)
				if(Object1.Address2_UTCOffset != Object2.Address2_UTCOffset) _equals = false;
			if(Object1.Address2_FreightTermsCode == null && Object2.Address2_FreightTermsCode != null || Object1.Address2_FreightTermsCode != null && Object2.Address2_FreightTermsCode == null)
				_equals = false;
			else if(Object1.Address2_FreightTermsCode != null)
				if(Object1.Address2_FreightTermsCode != Object2.Address2_FreightTermsCode) _equals = false;
			// Address2_FreightTermsCodeName uses the nullable pattern because it is held as int?.
			if(Object1.Address2_FreightTermsCodeName == null && Object2.Address2_FreightTermsCodeName != null || Object1.Address2_FreightTermsCodeName != null && Object2.Address2_FreightTermsCodeName == null)
				_equals = false;
			else if(Object1.Address2_FreightTermsCodeName != null)
				if(Object1.Address2_FreightTermsCodeName != Object2.Address2_FreightTermsCodeName) _equals = false;
			if(Object1.Address2_UPSZone != null && Object2.Address2_UPSZone != null)
			{
				if(Object1.Address2_UPSZone != Object2.Address2_UPSZone) _equals = false;
			}
			else if(Object1.Address2_UPSZone == null ^ Object2.Address2_UPSZone == null)
			{
				_equals = false;
			}
			if(Object1.Address2_Latitude == null && Object2.Address2_Latitude != null || Object1.Address2_Latitude != null && Object2.Address2_Latitude == null)
				_equals = false;
			else if(Object1.Address2_Latitude != null)
				if(Object1.Address2_Latitude != Object2.Address2_Latitude) _equals = false;
			if(Object1.Address2_Telephone1 != null && Object2.Address2_Telephone1 != null)
			{
				if(Object1.Address2_Telephone1 != Object2.Address2_Telephone1) _equals = false;
			}
			else if(Object1.Address2_Telephone1 == null ^ Object2.Address2_Telephone1 == null)
			{
				_equals = false;
			}
			if(Object1.Address2_Longitude == null && Object2.Address2_Longitude != null || Object1.Address2_Longitude != null && Object2.Address2_Longitude == null)
				_equals = false;
			else if(Object1.Address2_Longitude != null)
				if(Object1.Address2_Longitude != Object2.Address2_Longitude) _equals = false;
			if(Object1.Address2_ShippingMethodCode == null && Object2.Address2_ShippingMethodCode != null || Object1.Address2_ShippingMethodCode != null && Object2.Address2_ShippingMethodCode == null)
				_equals = false;
			else if(Object1.Address2_ShippingMethodCode != null)
				if(Object1.Address2_ShippingMethodCode != Object2.Address2_ShippingMethodCode) _equals = false;
			if(Object1.Address2_ShippingMethodCodeName != null && Object2.Address2_ShippingMethodCodeName != null)
			{
				if(Object1.Address2_ShippingMethodCodeName != Object2.Address2_ShippingMethodCodeName) _equals = false;
			}
			else if(Object1.Address2_ShippingMethodCodeName == null ^ Object2.Address2_ShippingMethodCodeName == null)
			{
				_equals = false;
			}
			if(Object1.Address2_Telephone2 != null && Object2.Address2_Telephone2 != null)
			{
				if(Object1.Address2_Telephone2 != Object2.Address2_Telephone2) _equals = false;
			}
			else if(Object1.Address2_Telephone2 == null ^ Object2.Address2_Telephone2 == null)
			{
				_equals = false;
			}
			if(Object1.Address2_Telephone3 != null && Object2.Address2_Telephone3 != null)
			{
				if(Object1.Address2_Telephone3 != Object2.Address2_Telephone3) _equals = false;
			}
			else if(Object1.Address2_Telephone3 == null ^ Object2.Address2_Telephone3 == null)
			{
				_equals = false;
			}
			if(Object1.Address2_Fax != null && Object2.Address2_Fax != null)
			{
				if(Object1.Address2_Fax != Object2.Address2_Fax) _equals = false;
			}
			else if(Object1.Address2_Fax == null ^ Object2.Address2_Fax == null)
			{
				_equals = false;
			}
			if(Object1.SourceUserName != null && Object2.SourceUserName != null)
			{
				if(Object1.SourceUserName != Object2.SourceUserName) _equals = false;
			}
			else if(Object1.SourceUserName == null ^ Object2.SourceUserName == null)
			{
				_equals = false;
			}
			// True only if no comparison above cleared the flag.
			return _equals;
		}
		
		/// <summary>
		/// Orders by SystemUserId alone: 3 against 8 gives a negative result. A null argument
		/// throws NullReferenceException, and an object that is not a SystemUserBase throws
		/// InvalidCastException at the cast.
		/// </summary>
		public virtual int CompareTo(object obj) 
		{
			return this.SystemUserId.CompareTo(((SystemUserBase)obj).SystemUserId);
		}
        #endregion
		
		#endregion
		
		#region IDisposable Members
		/// <summary>
		/// Plain storage for the IComponent site. Nothing in this class reads it, and XmlIgnore
		/// keeps it out of XML output.
		/// </summary>
		[XmlIgnore]
		[BrowsableAttribute(false)]
		public ISite Site {
			get {
				return _site;
			} // get
			set {
				_site = value;
			} // set
		} // Site
		private ISite _site = null;

		/// <summary>
		/// Handlers are not serialized, so a deserialized entity has no Disposed subscribers.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Raises Disposed through Dispose(true). SuppressFinalize tells the runtime not to run a
		/// finalizer for this object.
		/// </summary>
		public void Dispose() 
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Only the disposing path does anything, and all it does is raise Disposed; called with
		/// false, it does nothing. No fields are released, so the entity keeps its values
		/// afterwards.
		/// </summary>
		protected virtual void Dispose(bool disposing) 
		{
			if(disposing)
			{
				// The delegate is copied to a local before the null check, so a handler removed
				// between the check and the call cannot cause a call on null.
				EventHandler handler = Disposed;
				if (handler != null) handler(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region ToString Method

		/// <summary>
		/// Builds a multi-line dump: a first line with the runtime type name, then one line of the
		/// form dash, name, colon, value for each column. Null strings and nullables print as empty
		/// text.
		/// </summary>
		public override string ToString()
		{
			System.Globalization.CultureInfo _cultureInfo;
			// Invariant culture applies only to arguments that are still unformatted at this
			// point, namely SystemUserId, OrganizationId, BusinessUnitId and the raw DomainName.
			// Nullables are converted beforehand by their own ToString under the current culture,
			// so a latitude may print with a comma in some cultures.
			_cultureInfo = CultureInfo.InvariantCulture;
			// Slots 0 to 86 follow the TableColumns order; slot 87 is Environment.NewLine and slot
			// 88 is GetType(). A user with SystemUserId 5 and a null FirstName yields lines such
			// as "- SystemUserId: 5" and "- FirstName:" with nothing after the colon. Adding a
			// column means inserting a slot and renumbering 87 and 88.
			return String.Format(_cultureInfo, "{88}{87}- SystemUserId: {0}{87}- TerritoryId: {1}{87}- OrganizationId: {2}{87}- BusinessUnitId: {3}{87}- ParentSystemUserId: {4}{87}- FirstName: {5}{87}- Salutation: {6}{87}- MiddleName: {7}{87}- LastName: {8}{87}- PersonalEMailAddress: {9}{87}- FullName: {10}{87}- NickName: {11}{87}- Title: {12}{87}- InternalEMailAddress: {13}{87}- JobTitle: {14}{87}- MobileAlertEMail: {15}{87}- PreferredEmailCode: {16}{87}- PreferredEmailCodeName: {17}{87}- HomePhone: {18}{87}- MobilePhone: {19}{87}- PreferredPhoneCode: {20}{87}- PreferredPhoneCodeName: {21}{87}- PreferredAddressCode: {22}{87}- PreferredAddressCodeName: {23}{87}- PhotoUrl: {24}{87}- DomainName: {25}{87}- PassportLo: {26}{87}- PassportHi: {27}{87}- DisabledReason: {28}{87}- EmployeeId: {29}{87}- IsDisabled: {30}{87}- GovernmentId: {31}{87}- ParentSystemUserIdName: {32}{87}- TerritoryIdName: {33}{87}- BusinessUnitIdName: {34}{87}- OrganizationIdName: {35}{87}- Address1_AddressTypeCode: {36}{87}- Address1_AddressTypeCodeName: {37}{87}- Address1_Name: {38}{87}- Address1_PrimaryContactName: {39}{87}- Address1_Line1: {40}{87}- Address1_Line2: {41}{87}- Address1_Line3: {42}{87}- Address1_City: {43}{87}- Address1_StateOrProvince: {44}{87}- Address1_County: {45}{87}- Address1_Country: {46}{87}- Address1_PostOfficeBox: {47}{87}- Address1_PostalCode: {48}{87}- Address1_UTCOffset: {49}{87}- Address1_FreightTermsCode: {50}{87}- Address1_FreightTermsCodeName: {51}{87}- Address1_UPSZone: {52}{87}- Address1_Latitude: {53}{87}- Address1_Telephone1: {54}{87}- Address1_Longitude: {55}{87}- Address1_ShippingMethodCode: {56}{87}- Address1_ShippingMethodCodeName: {57}{87}- Address1_Telephone2: {58}{87}- Address1_Telephone3: {59}{87}- Address1_Fax: {60}{87}- Address2_AddressTypeCode: {61}{87}- Address2_AddressTypeCodeName: {62}{87}- Address2_Name: {63}{87}- Address2_PrimaryContactName: {64}{87}- Address2_Line1: {65}{87}- Address2_Line2: {66}{87}- Address2_Line3: {67}{87}- Address2_City: {68}{87}- Address2_StateOrProvince: {69}{87}- Address2_County: {70}{87}- Address2_Country: {71}{87}- Address2_PostOfficeBox: {72}{87}- Address2_PostalCode: {73}{87}- Address2_UTCOffset: {74}{87}- Address2_FreightTermsCode: {75}{87}- Address2_FreightTermsCodeName: {76}{87}- Address2_UPSZone: {77}{87}- Address2_Latitude: {78}{87}- Address2_Telephone1: {79}{87}- Address2_Longitude: {80}{87}- Address2_ShippingMethodCode: {81}{87}- Address2_ShippingMethodCodeName: {82}{87}- Address2_Telephone2: {83}{87}- Address2_Telephone3: {84}{87}- Address2_Fax: {85}{87}- SourceUserName: {86}{87}",
				this.SystemUserId, this.TerritoryId == null ? String.Empty : this.TerritoryId.ToString(), this.OrganizationId, this.BusinessUnitId, this.ParentSystemUserId == null ? String.Empty : this.ParentSystemUserId.ToString(), this.FirstName == null ? String.Empty : this.FirstName.ToString(), this.Salutation == null ? String.Empty : this.Salutation.ToString(), this.MiddleName == null ? String.Empty : this.MiddleName.ToString(), this.LastName == null ? String.Empty : this.LastName.ToString(), this.PersonalEMailAddress == null ? String.Empty : this.PersonalEMailAddress.ToString(), this.FullName == null ? String.Empty : this.FullName.ToString(), this.NickName == null ? String.Empty : this.NickName.ToString(), this.Title == null ? String.Empty : this.Title.ToString(), this.InternalEMailAddress == null ? String.Empty : this.InternalEMailAddress.ToString(), this.JobTitle == null ? String.Empty : this.JobTitle.ToString(), this.MobileAlertEMail == null ? String.Empty : this.MobileAlertEMail.ToString(), this.PreferredEmailCode == null ? String.Empty : this.PreferredEmailCode.ToString(), this.PreferredEmailCodeName == null ? String.Empty : this.PreferredEmailCodeName.ToString(), this.HomePhone == null ? String.Empty : this.HomePhone.ToString(), this.MobilePhone == null ? String.Empty : this.MobilePhone.ToString(), this.PreferredPhoneCode == null ? String.Empty : this.PreferredPhoneCode.ToString(), this.PreferredPhoneCodeName == null ? String.Empty : this.PreferredPhoneCodeName.ToString(), this.PreferredAddressCode == null ? String.Empty : this.PreferredAddressCode.ToString(), this.PreferredAddressCodeName == null ? String.Empty : this.PreferredAddressCodeName.ToString(), this.PhotoUrl == null ? String.Empty : this.PhotoUrl.ToString(), this.DomainName, this.PassportLo == null ? String.Empty : this.PassportLo.ToString(), this.PassportHi == null ? String.Empty : this.PassportHi.ToString(), this.DisabledReason == null ? String.Empty : this.DisabledReason.ToString(), this.EmployeeId == null ? String.Empty : this.EmployeeId.ToString(), this.IsDisabled == null ? String.Empty : this.IsDisabled.ToString(), this.GovernmentId == null ? String.Empty : this.GovernmentId.ToString(), this.ParentSystemUserIdName == null ? String.Empty : this.ParentSystemUserIdName.ToString(), this.TerritoryIdName == null ? String.Empty : this.TerritoryIdName.ToString(), this.BusinessUnitIdName == null ? String.Empty : this.BusinessUnitIdName.ToString(), this.OrganizationIdName == null ? String.Empty : this.OrganizationIdName.ToString(), this.Address1_AddressTypeCode == null ? String.Empty : this.Address1_AddressTypeCode.ToString(), this.Address1_AddressTypeCodeName == null ? String.Empty : this.Address1_AddressTypeCodeName.ToString(), this.Address1_Name == null ? String.Empty : this.Address1_Name.ToString(), this.Address1_PrimaryContactName == null ? String.Empty : this.Address1_PrimaryContactName.ToString(), this.Address1_Line1 == null ? String.Empty : this.Address1_Line1.ToString(), this.Address1_Line2 == null ? String.Empty : this.Address1_Line2.ToString(), this.Address1_Line3 == null ? String.Empty : this.Address1_Line3.ToString(), this.Address1_City == null ? String.Empty : this.Address1_City.ToString(), this.Address1_StateOrProvince == null ? String.Empty : this.Address1_StateOrProvince.ToString(), this.Address1_County == null ? String.Empty : this.Address1_County.ToString(), this.Address1_Country == null ? String.Empty : this.Address1_Country.ToString(), this.Address1_PostOfficeBox == null ? String.Empty : this.Address1_PostOfficeBox.ToString(), this.Address1_PostalCode == null ? String.Empty : this.Address1_PostalCode.ToString(), this.Address1_UTCOffset == null ? String.Empty : this.Address1_UTCOffset.ToString(), this.Address1_FreightTermsCode == null ? String.Empty : this.Address1_FreightTermsCode.ToString(), this.Address1_FreightTermsCodeName == null ? String.Empty : this.Address1_FreightTermsCodeName.ToString(), this.Address1_UPSZone == null ? String.Empty : this.Address1_UPSZone.ToString(), this.Address1_Latitude == null ? String.Empty : this.Address1_Latitude.ToString(), this.Address1_Telephone1 == null ? String.Empty : this.Address1_Telephone1.ToString(), this.Address1_Longitude == null ? String.Empty : this.Address1_Longitude.ToString(), this.Address1_ShippingMethodCode == null ? String.Empty : this.Address1_ShippingMethodCode.ToString(), this.Address1_ShippingMethodCodeName == null ? String.Empty : this.Address1_ShippingMethodCodeName.ToString(), this.Address1_Telephone2 == null ? String.Empty : this.Address1_Telephone2.ToString(), this.Address1_Telephone3 == null ? String.Empty : this.Address1_Telephone3.ToString(), this.Address1_Fax == null ? String.Empty : this.Address1_Fax.ToString(), this.Address2_AddressTypeCode == null ? String.Empty : this.Address2_AddressTypeCode.ToString(), this.Address2_AddressTypeCodeName == null ? String.Empty : this.Address2_AddressTypeCodeName.ToString(), this.Address2_Name == null ? String.Empty : this.Address2_Name.ToString(), this.Address2_PrimaryContactName == null ? String.Empty : this.Address2_PrimaryContactName.ToString(), this.Address2_Line1 == null ? String.Empty : this.Address2_Line1.ToString(), this.Address2_Line2 == null ? String.Empty : this.Address2_Line2.ToString(), this.Address2_Line3 == null ? String.Empty : this.Address2_Line3.ToString(), this.Address2_City == null ? String.Empty : this.Address2_City.ToString(), this.Address2_StateOrProvince == null ? String.Empty : this.Address2_StateOrProvince.ToString(), this.Address2_County == null ? String.Empty : this.Address2_County.ToString(), this.Address2_Country == null ? String.Empty : this.Address2_Country.ToString(), this.Address2_PostOfficeBox == null ? String.Empty : this.Address2_PostOfficeBox.ToString(), this.Address2_PostalCode == null ? String.Empty : this.Address2_PostalCode.ToString(), this.Address2_UTCOffset == null ? String.Empty : this.Address2_UTCOffset.ToString(), this.Address2_FreightTermsCode == null ? String.Empty : this.Address2_FreightTermsCode.ToString(), this.Address2_FreightTermsCodeName == null ? String.Empty : this.Address2_FreightTermsCodeName.ToString(), this.Address2_UPSZone == null ? String.Empty : this.Address2_UPSZone.ToString(), this.Address2_Latitude == null ? String.Empty : this.Address2_Latitude.ToString(), this.Address2_Telephone1 == null ? String.Empty : this.Address2_Telephone1.ToString(), this.Address2_Longitude == null ? String.Empty : this.Address2_Longitude.ToString(), this.Address2_ShippingMethodCode == null ? String.Empty : this.Address2_ShippingMethodCode.ToString(), this.Address2_ShippingMethodCodeName == null ? String.Empty : this.Address2_ShippingMethodCodeName.ToString(), this.Address2_Telephone2 == null ? String.Empty : this.Address2_Telephone2.ToString(), this.Address2_Telephone3 == null ? String.Empty : this.Address2_Telephone3.ToString(), this.Address2_Fax == null ? String.Empty : this.Address2_Fax.ToString(), this.SourceUserName == null ? String.Empty : this.SourceUserName.ToString(), System.Environment.NewLine, this.GetType());
		}
		#endregion

		#region Validation

		/// <summary>
		///  This function adds Validation rules for this class
		///  to enforce Business Rules for Create and Update methods
		/// </summary>
		protected override void AddValidationRules()
		{
			// Register Rules.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("FirstName", 50));
			// Rules are registered once per instance from the constructors, before any property is
			// assigned. A new string column needs a matching line here to get a length rule.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Salutation", 20));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("MiddleName", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("LastName", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("PersonalEMailAddress", 100));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("FullName", 160));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("NickName", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Title", 100));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("InternalEMailAddress", 100));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("JobTitle", 100));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("MobileAlertEMail", 100));
			// Code-label columns all take 150, while the matching numeric code columns get no
			// rule.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("PreferredEmailCodeName", 150));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("HomePhone", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("MobilePhone", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("PreferredPhoneCodeName", 150));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("PreferredAddressCodeName", 150));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("PhotoUrl", 200));
			// DomainName alone has a NotNull rule, registered just before its length rule. The
			// field defaults to String.Empty rather than null.
			this.ValidationRules.AddRule(CommonRules.NotNull, "DomainName");
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("DomainName", 255));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("DisabledReason", 500));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("EmployeeId", 100));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("GovernmentId", 100));
			// The four display-name columns take 160, except TerritoryIdName, which takes 200.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ParentSystemUserIdName", 160));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("TerritoryIdName", 200));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("BusinessUnitIdName", 160));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("OrganizationIdName", 160));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_AddressTypeCodeName", 150));
			// Address name fields take 200, primary contact names 150, and the address lines,
			// city, region and country fields 50.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_Name", 200));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_PrimaryContactName", 150));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_Line1", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_Line2", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_Line3", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_City", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_StateOrProvince", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_County", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_Country", 50));
			// Post office boxes and postal codes take 20 in both address blocks.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_PostOfficeBox", 20));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_PostalCode", 20));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_FreightTermsCodeName", 150));
			// UPSZone takes the smallest argument, 4; the same value is registered for Address2
			// below.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_UPSZone", 4));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_Telephone1", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_ShippingMethodCodeName", 150));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_Telephone2", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_Telephone3", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_Fax", 50));
			// The Address2 rules repeat the Address1 arguments. The only difference is that no
			// rule is registered for Address2_FreightTermsCodeName, which is held as int?.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_AddressTypeCodeName", 150));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_Name", 200));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_PrimaryContactName", 150));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_Line1", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_Line2", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_Line3", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_City", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_StateOrProvince", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_County", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_Country", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_PostOfficeBox", 20));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_PostalCode", 20));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_UPSZone", 4));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_Telephone1", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_ShippingMethodCodeName", 150));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_Telephone2", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_Telephone3", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_Fax", 50));
			// SourceUserName closes the list with 255. Nullable numeric and bool columns get no
			// rules.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SourceUserName", 255));
		}
		
		
		#endregion
		
	} // end class
} // end namespace
