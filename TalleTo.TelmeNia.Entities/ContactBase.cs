/*
 * Keeps one contact record's column values in a ContactData instance and tracks edits to them.
 * Each column setter follows the same steps: it returns early when the value has not changed,
 * raises ColumnChanging, stores the value, moves the entity state from Unchanged to Changed, and
 * raises ColumnChanged, which also calls OnEntityChanged. Last, it sends a property-changed
 * notification named after the column. Both constructors create an empty ContactData, clear
 * backupData and add the validation rules before any column is assigned. The full constructor and
 * the CreateContact factory then set every column through its property, so each assignment goes
 * through the setter steps above. OriginalContactId is read and written straight on the data
 * object, with no events and no state change.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;
using TalleTo.TelmeNia.Entities;
using TalleTo.TelmeNia.Entities.Validation;
using Entity=TalleTo.TelmeNia.Entities.ContactBase;
using ResourceEntity=TalleTo.TelmeNia.Entities.Contact;
using ColumnEnum=TalleTo.TelmeNia.Entities.ContactColumn;
#endregion
namespace TalleTo.TelmeNia.Entities
{
	/// <summary>
	/// This class represents the 'Contact' table.<br/>
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public abstract partial class ContactBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region EntityState Method
		
		// Declare variables for undo support.
		
		private bool inTxn = false;

		#endregion
#region Variable Declarations

		/// <summary>
		/// Holds the current column values and the original ContactId value that every property
		/// reads and writes. Both constructors give it a new ContactData before any property is
		/// touched, so the getters and setters can use it without a null check.
		/// </summary>
		private ContactBase.ContactData entityData;
		
		/// <summary>
		/// Both constructors set this to null, so a fresh entity starts with no backup copy of its
		/// data.
		/// </summary>
		private ContactBase.ContactData backupData;

		/// <summary>
		/// Excluded from serialization, so after an entity is deserialized this reference is null
		/// whatever collection held it before.
		/// </summary>
		[NonSerialized]
		private TList<Contact> parentCollection;
#endregion Variable Declarations

#region DataPropertyNames

#region ContactId
		
		/// <summary>
		/// This property provides strong typing for the corresponding column/field in data source.
		/// Property: ContactId - Mapped to column 'ContactId'.
		/// <br/>
		/// Description for this column: ''
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.Int32 ContactId
		{
			// Reads straight from the data object, so the getter raises no events and leaves the
			// state as it is.
			get { return entityData.ContactId; }
			// The setter steps here are shared by every column setter in this class: same-value
			// check, ColumnChanging, store, state update, ColumnChanged, then the property-changed
			// notification.
			set
			{
				// Int32 is not nullable, so plain equality is enough. For example, assigning 7
				// when 7 is already stored returns here: no events are raised and an Unchanged
				// entity stays Unchanged.
				if (entityData.ContactId == value)
				{
					return;
				}
				// Raised before the store, so a handler that reads ContactId still sees the old
				// value.
				this.OnColumnChanging(ColumnEnum.ContactId);
				
				// Writes only the current value. OriginalContactId is not updated, so after an
				// edit the two values can differ until something sets the original again.
				entityData.ContactId = value;

				// Only Unchanged is promoted to Changed. An entity in any other state keeps that
				// state, so a new entity that has not been saved is not turned into a changed one
				// by later edits.
				if (this.state == EntityState.Unchanged) 
				{
					this.state = EntityState.Changed;
				}				
				// Raised after the store and the state update, so handlers see the new value and
				// the Changed state. OnColumnChanged also calls OnEntityChanged.
				this.OnColumnChanged(ColumnEnum.ContactId);
				// The notification name is the enum member's name, "ContactId", which matches the
				// property name. Data bindings keyed on the property name depend on the column
				// enum member and the property keeping the same spelling.
				OnPropertyChanged(ColumnEnum.ContactId.ToString()); 
			}
		}
		
		/// <summary>
		/// This property provides access to the original data value of the corresponding column in underlying data source store.
		/// Property: ContactId - Mapped to column 'ContactId'.
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalContactId
		{
			// Reads the stored original value and does not fall back to the current ContactId.
			get { return entityData.OriginalContactId; }
			// Sets the original value directly. It raises no ColumnChanging or ColumnChanged
			// event, no property-changed notification, and does not change the entity state.
			set { entityData.OriginalContactId = value; }
		}
		
		#endregion ContactId
#region DefaultPriceLevelId
		
		/// <summary>
		/// This property provides strong typing for the corresponding column/field in data source.
		/// Property: DefaultPriceLevelId - Mapped to column 'DefaultPriceLevelId'.
		/// <br/>
		/// Description for this column: ''
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.Int32? DefaultPriceLevelId
		{
			// Returns null when no value has been stored, which is the case for a freshly
			// constructed entity until this column is assigned.
			get { return entityData.DefaultPriceLevelId; }
			set
			{
				// The early return needs both equality and a non-null stored value. For example,
				// stored 3 and assigned 3 returns here. Stored null and assigned null makes null
				// == null true but the second test false, so the setter goes on: events fire and
				// an Unchanged entity becomes Changed even though the value stays null.
				if (entityData.DefaultPriceLevelId == value && entityData.DefaultPriceLevelId != null)
				{
					return;
				}
				// From here the steps are the same as in the ContactId setter, so handlers of this
				// event see the previous nullable value, which may be null.
				this.OnColumnChanging(ColumnEnum.DefaultPriceLevelId);
				
				// Any Int32 value or null is accepted. No range is checked here, so any limits
				// have to come from the validation rules or from event handlers.
				entityData.DefaultPriceLevelId = value;

				// This state update runs even in the null-to-null case allowed above, so assigning
				// null to an empty column of an Unchanged entity still marks it Changed.
				if (this.state == EntityState.Unchanged) 
				{
					this.state = EntityState.Changed;
				}				
				// Runs after the store, so ColumnChanged handlers and the OnEntityChanged call
				// that follows see the new value.
				this.OnColumnChanged(ColumnEnum.DefaultPriceLevelId);
				OnPropertyChanged(ColumnEnum.DefaultPriceLevelId.ToString()); 
			}
		}
		
		#endregion DefaultPriceLevelId
#region CustomerSizeCode
		
		/// <summary>
		/// This property provides strong typing for the corresponding column/field in data source.
		/// Property: CustomerSizeCode - Mapped to column 'CustomerSizeCode'.
		/// <br/>
		/// Description for this column: ''
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.Int32? CustomerSizeCode
		{
			// A null result means no code is stored for this column, and it is not converted to a
			// default number.
			get { return entityData.CustomerSizeCode; }
			set
			{
				// The same two-part test as DefaultPriceLevelId. Assigning the same number returns
				// early, while assigning null over a stored null still runs the events and the
				// state update.
				if (entityData.CustomerSizeCode == value && entityData.CustomerSizeCode != null)
				{
					return;
				}
				// Handlers can react to the column before the new code is written.
				this.OnColumnChanging(ColumnEnum.CustomerSizeCode);
				
				// Stores the code only. The matching CustomerSizeCodeName column is a separate
				// property and is not updated by this setter, so a caller that changes one has to
				// set the other itself.
				entityData.CustomerSizeCode = value;

				if (this.state == EntityState.Unchanged) 
				{
					this.state = EntityState.Changed;
				}				
				// Raises ColumnChanged and then calls OnEntityChanged, in that order.
				this.OnColumnChanged(ColumnEnum.CustomerSizeCode);
				OnPropertyChanged(ColumnEnum.CustomerSizeCode.ToString()); 
			}
		}
		
		#endregion CustomerSizeCode
#region CustomerSizeCodeName
		
		/// <summary>
		/// This property provides strong typing for the corresponding column/field in data source.
		/// Property: CustomerSizeCodeName - Mapped to column 'CustomerSizeCodeName'.
		/// <br/>
		/// Description for this column: ''
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.String CustomerSizeCodeName
		{
			// Returns the stored reference as it is, which may be null or an empty string.
			get { return entityData.CustomerSizeCodeName; }
			set
			{
				// String == compares by value and treats two nulls as equal. So assigning null
				// over null returns early, unlike the nullable number columns, while assigning ""
				// over null goes on because an empty string does not equal null.
				if (entityData.CustomerSizeCodeName == value)
				{
					return;
				}
				// Raised before the new text replaces the old one.
				this.OnColumnChanging(ColumnEnum.CustomerSizeCodeName);
				
				// The text is stored without trimming or length checks.
				entityData.CustomerSizeCodeName = value;

				// Only an Unchanged entity is promoted to Changed; any other state is left as it
				// is.
				if (this.state == EntityState.Unchanged) 
				{
					this.state = EntityState.Changed;
				}				
				// Handlers of this event see the new text.
				this.OnColumnChanged(ColumnEnum.CustomerSizeCodeName);
				OnPropertyChanged(ColumnEnum.CustomerSizeCodeName.ToString()); 
			}
		}
		
		#endregion CustomerSizeCodeName
#region CustomerTypeCode
		
		/// <summary>
		/// This property provides strong typing for the corresponding column/field in data source.
		/// Property: CustomerTypeCode - Mapped to column 'CustomerTypeCode'.
		/// <br/>
		/// Description for this column: ''
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.Int32? CustomerTypeCode
		{
			// Returns null when no type code is stored.
			get { return entityData.CustomerTypeCode; }
			set
			{
				// The same rule as the other nullable codes: the setter returns early only when
				// the stored value is non-null and equal to the new one.
				if (entityData.CustomerTypeCode == value && entityData.CustomerTypeCode != null)
				{
					return;
				}
				// The setter steps continue exactly as in the other code columns.
				this.OnColumnChanging(ColumnEnum.CustomerTypeCode);
				
				// Stores the code only. CustomerTypeCodeName is a separate column and has to be
				// assigned separately.
				entityData.CustomerTypeCode = value;

				if (this.state == EntityState.Unchanged) 
				{
					this.state = EntityState.Changed;
				}				
				// Runs after the state update, so ColumnChanged handlers see Changed for an entity
				// that was Unchanged.
				this.OnColumnChanged(ColumnEnum.CustomerTypeCode);
				OnPropertyChanged(ColumnEnum.CustomerTypeCode.ToString()); 
			}
		}

		#endregion CustomerTypeCode
#endregion DataPropertyNames		
		#region Table Meta Data
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ContactBase"/> class.
		/// </summary>
		public ContactBase()
		{
			// Gives the entity an empty data object, so every nullable column starts as null and
			// ContactId starts as 0.
			this.entityData = new ContactData();
			// A new entity starts with no backup copy.
			this.backupData = null;
			// Called last, after the data object exists, so any rule set-up that reads the
			// properties finds valid storage.
			AddValidationRules();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ContactBase"/> class.
		/// <br/>Uses non-default Properties.
		/// </summary>
		public ContactBase(System.Int32 contactContactId, System.Int32? contactDefaultPriceLevelId, System.Int32? contactCustomerSizeCode, System.String contactCustomerSizeCodeName, System.Int32? contactCustomerTypeCode, System.String contactCustomerTypeCodeName, System.Int32? contactPreferredContactMethodCode, System.String contactPreferredContactMethodCodeName, System.Int32? contactLeadSourceCode, System.String contactLeadSourceCodeName, System.Int32? contactOriginatingLeadId, System.Int32? contactOwningUser, System.String contactOwningUserName, System.Int32? contactPaymentTermsCode, System.String contactPaymentTermsCodeName, System.Int32? contactShippingMethodCode, System.String contactShippingMethodCodeName, System.Int32? contactAccountId, System.Boolean? contactIsBackofficeCustomer, System.String contactSalutation, System.String contactJobTitle, System.String contactFirstName, System.String contactDepartment, System.String contactNickName, System.String contactMiddleName, System.String contactLastName, System.String contactSuffix, System.String contactYomiFirstName, System.String contactFullName, System.String contactYomiMiddleName, System.String contactYomiLastName, System.DateTime? contactAnniversary, System.DateTime? contactBirthDate, System.String contactGovernmentId, System.String contactYomiFullName, System.String contactDescription, System.String contactEmployeeId, System.Int32? contactGenderCode, System.String contactGenderCodeName, System.Decimal? contactAnnualIncome, System.Int32? contactHasChildrenCode, System.String contactHasChildrenCodeName, System.Int32? contactEducationCode, System.String contactEducationCodeName, System.String contactWebSiteUrl, System.Int32? contactFamilyStatusCode, System.String contactFamilyStatusCodeName, System.String contactFtpSiteUrl, System.String contactEMailAddress1, System.String contactSpousesName, System.String contactAssistantName, System.String contactEMailAddress2, System.String contactAssistantPhone, System.String contactEMailAddress3, System.Boolean? contactDoNotPhone, System.String contactManagerName, System.String contactManagerPhone, System.Boolean? contactDoNotFax, System.Boolean? contactDoNotEMail, System.Boolean? contactDoNotPostalMail, System.Boolean? contactDoNotBulkEMail, System.Boolean? contactDoNotBulkPostalMail, System.Int32? contactAccountRoleCode, System.String contactAccountRoleCodeName, System.Int32? contactTerritoryCode, System.String contactTerritoryCodeName, System.Boolean? contactIsPrivate, System.Decimal? contactCreditLimit, System.Boolean? contactCreditOnHold, System.Int32? contactNumberOfChildren, System.String contactChildrensNames, System.String contactMobilePhone, System.String contactPager, System.String contactTelephone1, System.String contactTelephone2, System.String contactTelephone3, System.String contactFax, System.Int32? contactParentContactId, System.String contactOriginatingLeadIdName, System.String contactParentContactIdName, System.String contactAccountIdName, System.String contactDefaultPriceLevelIdName, System.Int32? contactAddress1_AddressTypeCode, System.String contactAddress1_AddressTypeCodeName, System.String contactAddress1_Name, System.String contactAddress1_PrimaryContactName, System.String contactAddress1_Line1, System.String contactAddress1_Line2, System.String contactAddress1_Line3, System.String contactAddress1_City, System.String contactAddress1_StateOrProvince, System.String contactAddress1_County, System.String contactAddress1_Country, System.String contactAddress1_PostOfficeBox, System.String contactAddress1_PostalCode, System.Int32? contactAddress1_UTCOffset, System.Int32? contactAddress1_FreightTermsCode, System.String contactAddress1_FreightTermsCodeName, System.String contactAddress1_UPSZone, System.Double? contactAddress1_Latitude, System.String contactAddress1_Telephone1, System.Double? contactAddress1_Longitude, System.Int32? contactAddress1_ShippingMethodCode, System.String contactAddress1_ShippingMethodCodeName, System.String contactAddress1_Telephone2, System.String contactAddress1_Telephone3, System.String contactAddress1_Fax, System.Int32? contactAddress2_AddressTypeCode, System.String contactAddress2_AddressTypeCodeName, System.String contactAddress2_Name, System.String contactAddress2_PrimaryContactName, System.String contactAddress2_Line1, System.String contactAddress2_Line2, System.String contactAddress2_Line3, System.String contactAddress2_City, System.String contactAddress2_StateOrProvince, System.String contactAddress2_County, System.String contactAddress2_Country, System.String contactAddress2_PostOfficeBox, System.String contactAddress2_PostalCode, System.Int32? contactAddress2_UTCOffset, System.Int32? contactAddress2_FreightTermsCode, System.String contactAddress2_FreightTermsCodeName, System.String contactAddress2_UPSZone, System.Double? contactAddress2_Latitude, System.String contactAddress2_Telephone1, System.Double? contactAddress2_Longitude, System.Int32? contactAddress2_ShippingMethodCode, System.String contactAddress2_ShippingMethodCodeName, System.String contactAddress2_Telephone2, System.String contactAddress2_Telephone3, System.String contactAddress2_Fax, System.Int32? contactStatusCode, System.Int32? contactStateCode)
		{
			// Data storage is created before anything else because every property setter below
			// reads and writes entityData.
			this.entityData = new ContactData();
			// Matches the default constructor, so both construction paths start without a backup
			// copy.
			this.backupData = null;
			// Rules are added before the columns are assigned, so they are already in place while
			// the setters below run.
			AddValidationRules();
			// Columns are assigned through their properties, not through entityData, so each
			// assignment goes through the setter steps. With the fresh data object, any nullable
			// argument that is null still passes the same-value check and runs the events and the
			// state update.
			this.ContactId = contactContactId;
			// For example, a null contactDefaultPriceLevelId leaves the stored value null, but
			// ColumnChanging and ColumnChanged are still raised for this column.
			this.DefaultPriceLevelId = contactDefaultPriceLevelId;
			this.CustomerSizeCode = contactCustomerSizeCode;
			// String arguments that are null return early in their setters because the stored
			// value is already null, so they raise no events.
			this.CustomerSizeCodeName = contactCustomerSizeCodeName;
			this.CustomerTypeCode = contactCustomerTypeCode;
			this.CustomerTypeCodeName = contactCustomerTypeCodeName;
			this.PreferredContactMethodCode = contactPreferredContactMethodCode;
			this.PreferredContactMethodCodeName = contactPreferredContactMethodCodeName;
			this.LeadSourceCode = contactLeadSourceCode;
			this.LeadSourceCodeName = contactLeadSourceCodeName;
			this.OriginatingLeadId = contactOriginatingLeadId;
			this.OwningUser = contactOwningUser;
			this.OwningUserName = contactOwningUserName;
			this.PaymentTermsCode = contactPaymentTermsCode;
			this.PaymentTermsCodeName = contactPaymentTermsCodeName;
			this.ShippingMethodCode = contactShippingMethodCode;
			this.ShippingMethodCodeName = contactShippingMethodCodeName;
			this.AccountId = contactAccountId;
			this.IsBackofficeCustomer = contactIsBackofficeCustomer;
			this.Salutation = contactSalutation;
			this.JobTitle = contactJobTitle;
			this.FirstName = contactFirstName;
			this.Department = contactDepartment;
			this.NickName = contactNickName;
			this.MiddleName = contactMiddleName;
			this.LastName = contactLastName;
			this.Suffix = contactSuffix;
			this.YomiFirstName = contactYomiFirstName;
			this.FullName = contactFullName;
			this.YomiMiddleName = contactYomiMiddleName;
			this.YomiLastName = contactYomiLastName;
			this.Anniversary = contactAnniversary;
			this.BirthDate = contactBirthDate;
			this.GovernmentId = contactGovernmentId;
			this.YomiFullName = contactYomiFullName;
			this.Description = contactDescription;
			this.EmployeeId = contactEmployeeId;
			this.GenderCode = contactGenderCode;
			this.GenderCodeName = contactGenderCodeName;
			this.AnnualIncome = contactAnnualIncome;
			this.HasChildrenCode = contactHasChildrenCode;
			this.HasChildrenCodeName = contactHasChildrenCodeName;
			this.EducationCode = contactEducationCode;
			this.EducationCodeName = contactEducationCodeName;
			this.WebSiteUrl = contactWebSiteUrl;
			this.FamilyStatusCode = contactFamilyStatusCode;
			this.FamilyStatusCodeName = contactFamilyStatusCodeName;
			this.FtpSiteUrl = contactFtpSiteUrl;
			this.EMailAddress1 = contactEMailAddress1;
			this.SpousesName = contactSpousesName;
			this.AssistantName = contactAssistantName;
			this.EMailAddress2 = contactEMailAddress2;
			this.AssistantPhone = contactAssistantPhone;
			this.EMailAddress3 = contactEMailAddress3;
			this.DoNotPhone = contactDoNotPhone;
			this.ManagerName = contactManagerName;
			this.ManagerPhone = contactManagerPhone;
			this.DoNotFax = contactDoNotFax;
			this.DoNotEMail = contactDoNotEMail;
			this.DoNotPostalMail = contactDoNotPostalMail;
			this.DoNotBulkEMail = contactDoNotBulkEMail;
			this.DoNotBulkPostalMail = contactDoNotBulkPostalMail;
			this.AccountRoleCode = contactAccountRoleCode;
			this.AccountRoleCodeName = contactAccountRoleCodeName;
			this.TerritoryCode = contactTerritoryCode;
			this.TerritoryCodeName = contactTerritoryCodeName;
			this.IsPrivate = contactIsPrivate;
			this.CreditLimit = contactCreditLimit;
			this.CreditOnHold = contactCreditOnHold;
			this.NumberOfChildren = contactNumberOfChildren;
			this.ChildrensNames = contactChildrensNames;
			this.MobilePhone = contactMobilePhone;
			this.Pager = contactPager;
			this.Telephone1 = contactTelephone1;
			this.Telephone2 = contactTelephone2;
			this.Telephone3 = contactTelephone3;
			this.Fax = contactFax;
			this.ParentContactId = contactParentContactId;
			this.OriginatingLeadIdName = contactOriginatingLeadIdName;
			this.ParentContactIdName = contactParentContactIdName;
			this.AccountIdName = contactAccountIdName;
			this.DefaultPriceLevelIdName = contactDefaultPriceLevelIdName;
			this.Address1_AddressTypeCode = contactAddress1_AddressTypeCode;
			this.Address1_AddressTypeCodeName = contactAddress1_AddressTypeCodeName;
			this.Address1_Name = contactAddress1_Name;
			this.Address1_PrimaryContactName = contactAddress1_PrimaryContactName;
			this.Address1_Line1 = contactAddress1_Line1;
			this.Address1_Line2 = contactAddress1_Line2;
			this.Address1_Line3 = contactAddress1_Line3;
			this.Address1_City = contactAddress1_City;
			this.Address1_StateOrProvince = contactAddress1_StateOrProvince;
			this.Address1_County = contactAddress1_County;
			this.Address1_Country = contactAddress1_Country;
			this.Address1_PostOfficeBox = contactAddress1_PostOfficeBox;
			this.Address1_PostalCode = contactAddress1_PostalCode;
			this.Address1_UTCOffset = contactAddress1_UTCOffset;
			this.Address1_FreightTermsCode = contactAddress1_FreightTermsCode;
			this.Address1_FreightTermsCodeName = contactAddress1_FreightTermsCodeName;
			this.Address1_UPSZone = contactAddress1_UPSZone;
			this.Address1_Latitude = contactAddress1_Latitude;
			this.Address1_Telephone1 = contactAddress1_Telephone1;
			this.Address1_Longitude = contactAddress1_Longitude;
			this.Address1_ShippingMethodCode = contactAddress1_ShippingMethodCode;
			this.Address1_ShippingMethodCodeName = contactAddress1_ShippingMethodCodeName;
			this.Address1_Telephone2 = contactAddress1_Telephone2;
			this.Address1_Telephone3 = contactAddress1_Telephone3;
			this.Address1_Fax = contactAddress1_Fax;
			this.Address2_AddressTypeCode = contactAddress2_AddressTypeCode;
			this.Address2_AddressTypeCodeName = contactAddress2_AddressTypeCodeName;
			this.Address2_Name = contactAddress2_Name;
			this.Address2_PrimaryContactName = contactAddress2_PrimaryContactName;
			this.Address2_Line1 = contactAddress2_Line1;
			this.Address2_Line2 = contactAddress2_Line2;
			this.Address2_Line3 = contactAddress2_Line3;
			this.Address2_City = contactAddress2_City;
			this.Address2_StateOrProvince = contactAddress2_StateOrProvince;
			this.Address2_County = contactAddress2_County;
			this.Address2_Country = contactAddress2_Country;
			this.Address2_PostOfficeBox = contactAddress2_PostOfficeBox;
			this.Address2_PostalCode = contactAddress2_PostalCode;
			this.Address2_UTCOffset = contactAddress2_UTCOffset;
			this.Address2_FreightTermsCode = contactAddress2_FreightTermsCode;
			this.Address2_FreightTermsCodeName = contactAddress2_FreightTermsCodeName;
			this.Address2_UPSZone = contactAddress2_UPSZone;
			this.Address2_Latitude = contactAddress2_Latitude;
			this.Address2_Telephone1 = contactAddress2_Telephone1;
			this.Address2_Longitude = contactAddress2_Longitude;
			this.Address2_ShippingMethodCode = contactAddress2_ShippingMethodCode;
			this.Address2_ShippingMethodCodeName = contactAddress2_ShippingMethodCodeName;
			this.Address2_Telephone2 = contactAddress2_Telephone2;
			this.Address2_Telephone3 = contactAddress2_Telephone3;
			this.Address2_Fax = contactAddress2_Fax;
			// StatusCode and StateCode come last in the assignment order, so any handler that sees
			// their change events already finds every other column set.
			this.StatusCode = contactStatusCode;
			this.StateCode = contactStateCode;
		}
		
		/// <summary>
		/// A static factory method that returns a stongly typed instance of the <see cref="ContactBase"/> class
		/// <br/>Uses non-default Properties.
		/// </summary>
		public static Contact CreateContact
		(
			System.Int32 contactContactId
			, System.Int32? contactDefaultPriceLevelId
			, System.Int32? contactCustomerSizeCode
			, System.String contactCustomerSizeCodeName
			, System.Int32? contactCustomerTypeCode
			, System.String contactCustomerTypeCodeName
			, System.Int32? contactPreferredContactMethodCode
			, System.String contactPreferredContactMethodCodeName
			, System.Int32? contactLeadSourceCode
			, System.String contactLeadSourceCodeName
			, System.Int32? contactOriginatingLeadId
			, System.Int32? contactOwningUser
			, System.String contactOwningUserName
			, System.Int32? contactPaymentTermsCode
			, System.String contactPaymentTermsCodeName
			, System.Int32? contactShippingMethodCode
			, System.String contactShippingMethodCodeName
			, System.Int32? contactAccountId
			, System.Boolean? contactIsBackofficeCustomer
			, System.String contactSalutation
			, System.String contactJobTitle
			, System.String contactFirstName
			, System.String contactDepartment
			, System.String contactNickName
			, System.String contactMiddleName
			, System.String contactLastName
			, System.String contactSuffix
			, System.String contactYomiFirstName
			, System.String contactFullName
			, System.String contactYomiMiddleName
			, System.String contactYomiLastName
			, System.DateTime? contactAnniversary
			, System.DateTime? contactBirthDate
			, System.String contactGovernmentId
			, System.String contactYomiFullName
			, System.String contactDescription
			, System.String contactEmployeeId
			, System.Int32? contactGenderCode
			, System.String contactGenderCodeName
			, System.Decimal? contactAnnualIncome
			, System.Int32? contactHasChildrenCode
			, System.String contactHasChildrenCodeName
			, System.Int32? contactEducationCode
			, System.String contactEducationCodeName
			, System.String contactWebSiteUrl
			, System.Int32? contactFamilyStatusCode
			, System.String contactFamilyStatusCodeName
			, System.String contactFtpSiteUrl
			, System.String contactEMailAddress1
			, System.String contactSpousesName
			, System.String contactAssistantName
			, System.String contactEMailAddress2
			, System.String contactAssistantPhone
			, System.String contactEMailAddress3
			, System.Boolean? contactDoNotPhone
			, System.String contactManagerName
			, System.String contactManagerPhone
			, System.Boolean? contactDoNotFax
			, System.Boolean? contactDoNotEMail
			, System.Boolean? contactDoNotPostalMail
			, System.Boolean? contactDoNotBulkEMail
			, System.Boolean? contactDoNotBulkPostalMail
			, System.Int32? contactAccountRoleCode
			, System.String contactAccountRoleCodeName
			, System.Int32? contactTerritoryCode
			, System.String contactTerritoryCodeName
			, System.Boolean? contactIsPrivate
			, System.Decimal? contactCreditLimit
			, System.Boolean? contactCreditOnHold
			, System.Int32? contactNumberOfChildren
			, System.String contactChildrensNames
			, System.String contactMobilePhone
			, System.String contactPager
			, System.String contactTelephone1
			, System.String contactTelephone2
			, System.String contactTelephone3
			, System.String contactFax
			, System.Int32? contactParentContactId
			, System.String contactOriginatingLeadIdName
			, System.String contactParentContactIdName
			, System.String contactAccountIdName
			, System.String contactDefaultPriceLevelIdName
			, System.Int32? contactAddress1_AddressTypeCode
			, System.String contactAddress1_AddressTypeCodeName
			, System.String contactAddress1_Name
			, System.String contactAddress1_PrimaryContactName
			, System.String contactAddress1_Line1
			, System.String contactAddress1_Line2
			, System.String contactAddress1_Line3
			, System.String contactAddress1_City
			, System.String contactAddress1_StateOrProvince
			, System.String contactAddress1_County
			, System.String contactAddress1_Country
			, System.String contactAddress1_PostOfficeBox
			, System.String contactAddress1_PostalCode
			, System.Int32? contactAddress1_UTCOffset
			, System.Int32? contactAddress1_FreightTermsCode
			, System.String contactAddress1_FreightTermsCodeName
			, System.String contactAddress1_UPSZone
			, System.Double? contactAddress1_Latitude
			, System.String contactAddress1_Telephone1
			, System.Double? contactAddress1_Longitude
			, System.Int32? contactAddress1_ShippingMethodCode
			, System.String contactAddress1_ShippingMethodCodeName
			, System.String contactAddress1_Telephone2
			, System.String contactAddress1_Telephone3
			, System.String contactAddress1_Fax
			, System.Int32? contactAddress2_AddressTypeCode
			, System.String contactAddress2_AddressTypeCodeName
			, System.String contactAddress2_Name
			, System.String contactAddress2_PrimaryContactName
			, System.String contactAddress2_Line1
			, System.String contactAddress2_Line2
			, System.String contactAddress2_Line3
			, System.String contactAddress2_City
			, System.String contactAddress2_StateOrProvince
			, System.String contactAddress2_County
			, System.String contactAddress2_Country
			, System.String contactAddress2_PostOfficeBox
			, System.String contactAddress2_PostalCode
			, System.Int32? contactAddress2_UTCOffset
			, System.Int32? contactAddress2_FreightTermsCode
			, System.String contactAddress2_FreightTermsCodeName
			, System.String contactAddress2_UPSZone
			, System.Double? contactAddress2_Latitude
			, System.String contactAddress2_Telephone1
			, System.Double? contactAddress2_Longitude
			, System.Int32? contactAddress2_ShippingMethodCode
			, System.String contactAddress2_ShippingMethodCodeName
			, System.String contactAddress2_Telephone2
			, System.String contactAddress2_Telephone3
			, System.String contactAddress2_Fax
			, System.Int32? contactStatusCode
			, System.Int32? contactStateCode
		) {
			// The instance comes from Contact's parameterless constructor, so it starts from the
			// same empty data, null backup and validation rules before the arguments are copied
			// in.
			Contact newContact = new Contact();
			// Every argument is copied through Contact's property setters, in the same order as
			// the parameterized constructor. So the change events, notifications and state updates
			// run for each assignment, as they do there.
			newContact.ContactId = contactContactId;
			newContact.DefaultPriceLevelId = contactDefaultPriceLevelId;
			newContact.CustomerSizeCode = contactCustomerSizeCode;
			newContact.CustomerSizeCodeName = contactCustomerSizeCodeName;
			newContact.CustomerTypeCode = contactCustomerTypeCode;
			newContact.CustomerTypeCodeName = contactCustomerTypeCodeName;
			newContact.PreferredContactMethodCode = contactPreferredContactMethodCode;
			newContact.PreferredContactMethodCodeName = contactPreferredContactMethodCodeName;
			newContact.LeadSourceCode = contactLeadSourceCode;
			newContact.LeadSourceCodeName = contactLeadSourceCodeName;
			newContact.OriginatingLeadId = contactOriginatingLeadId;
			newContact.OwningUser = contactOwningUser;
			newContact.OwningUserName = contactOwningUserName;
			newContact.PaymentTermsCode = contactPaymentTermsCode;
			newContact.PaymentTermsCodeName = contactPaymentTermsCodeName;
			newContact.ShippingMethodCode = contactShippingMethodCode;
			newContact.ShippingMethodCodeName = contactShippingMethodCodeName;
			newContact.AccountId = contactAccountId;
			newContact.IsBackofficeCustomer = contactIsBackofficeCustomer;
			newContact.Salutation = contactSalutation;
			newContact.JobTitle = contactJobTitle;
			newContact.FirstName = contactFirstName;
			newContact.Department = contactDepartment;
			newContact.NickName = contactNickName;
			newContact.MiddleName = contactMiddleName;
			newContact.LastName = contactLastName;
			newContact.Suffix = contactSuffix;
			newContact.YomiFirstName = contactYomiFirstName;
			newContact.FullName = contactFullName;
			newContact.YomiMiddleName = contactYomiMiddleName;
			newContact.YomiLastName = contactYomiLastName;
			newContact.Anniversary = contactAnniversary;
			newContact.BirthDate = contactBirthDate;
			newContact.GovernmentId = contactGovernmentId;
			newContact.YomiFullName = contactYomiFullName;
			newContact.Description = contactDescription;
			newContact.EmployeeId = contactEmployeeId;
			newContact.GenderCode = contactGenderCode;
			newContact.GenderCodeName = contactGenderCodeName;
			newContact.AnnualIncome = contactAnnualIncome;
			newContact.HasChildrenCode = contactHasChildrenCode;
			newContact.HasChildrenCodeName = contactHasChildrenCodeName;
			newContact.EducationCode = contactEducationCode;
			newContact.EducationCodeName = contactEducationCodeName;
			newContact.WebSiteUrl = contactWebSiteUrl;
			newContact.FamilyStatusCode = contactFamilyStatusCode;
			newContact.FamilyStatusCodeName = contactFamilyStatusCodeName;
			newContact.FtpSiteUrl = contactFtpSiteUrl;
			newContact.EMailAddress1 = contactEMailAddress1;
			newContact.SpousesName = contactSpousesName;
			newContact.AssistantName = contactAssistantName;
			newContact.EMailAddress2 = contactEMailAddress2;
			newContact.AssistantPhone = contactAssistantPhone;
			newContact.EMailAddress3 = contactEMailAddress3;
			newContact.DoNotPhone = contactDoNotPhone;
			newContact.ManagerName = contactManagerName;
			newContact.ManagerPhone = contactManagerPhone;
			newContact.DoNotFax = contactDoNotFax;
			newContact.DoNotEMail = contactDoNotEMail;
			newContact.DoNotPostalMail = contactDoNotPostalMail;
			newContact.DoNotBulkEMail = contactDoNotBulkEMail;
			newContact.DoNotBulkPostalMail = contactDoNotBulkPostalMail;
			newContact.AccountRoleCode = contactAccountRoleCode;
			newContact.AccountRoleCodeName = contactAccountRoleCodeName;
			newContact.TerritoryCode = contactTerritoryCode;
			newContact.TerritoryCodeName = contactTerritoryCodeName;
			newContact.IsPrivate = contactIsPrivate;
			newContact.CreditLimit = contactCreditLimit;
			newContact.CreditOnHold = contactCreditOnHold;
			newContact.NumberOfChildren = contactNumberOfChildren;
			newContact.ChildrensNames = contactChildrensNames;
			newContact.MobilePhone = contactMobilePhone;
			newContact.Pager = contactPager;
			newContact.Telephone1 = contactTelephone1;
			newContact.Telephone2 = contactTelephone2;
			newContact.Telephone3 = contactTelephone3;
			newContact.Fax = contactFax;
			newContact.ParentContactId = contactParentContactId;
			newContact.OriginatingLeadIdName = contactOriginatingLeadIdName;
			newContact.ParentContactIdName = contactParentContactIdName;
			newContact.AccountIdName = contactAccountIdName;
			// The name columns for the lookup values are plain arguments and are not derived from
			// the ids passed in, so a caller has to supply matching pairs.
			newContact.DefaultPriceLevelIdName = contactDefaultPriceLevelIdName;
			newContact.Address1_AddressTypeCode = contactAddress1_AddressTypeCode;
			newContact.Address1_AddressTypeCodeName = contactAddress1_AddressTypeCodeName;
			newContact.Address1_Name = contactAddress1_Name;
			newContact.Address1_PrimaryContactName = contactAddress1_PrimaryContactName;
			newContact.Address1_Line1 = contactAddress1_Line1;
			newContact.Address1_Line2 = contactAddress1_Line2;
			newContact.Address1_Line3 = contactAddress1_Line3;
			newContact.Address1_City = contactAddress1_City;
			newContact.Address1_StateOrProvince = contactAddress1_StateOrProvince;
			newContact.Address1_County = contactAddress1_County;
			newContact.Address1_Country = contactAddress1_Country;
			newContact.Address1_PostOfficeBox = contactAddress1_PostOfficeBox;
			newContact.Address1_PostalCode = contactAddress1_PostalCode;
			newContact.Address1_UTCOffset = contactAddress1_UTCOffset;
			newContact.Address1_FreightTermsCode = contactAddress1_FreightTermsCode;
			newContact.Address1_FreightTermsCodeName = contactAddress1_FreightTermsCodeName;
			newContact.Address1_UPSZone = contactAddress1_UPSZone;
			newContact.Address1_Latitude = contactAddress1_Latitude;
			newContact.Address1_Telephone1 = contactAddress1_Telephone1;
			newContact.Address1_Longitude = contactAddress1_Longitude;
			newContact.Address1_ShippingMethodCode = contactAddress1_ShippingMethodCode;
			newContact.Address1_ShippingMethodCodeName = contactAddress1_ShippingMethodCodeName;
			newContact.Address1_Telephone2 = contactAddress1_Telephone2;
			newContact.Address1_Telephone3 = contactAddress1_Telephone3;
			newContact.Address1_Fax = contactAddress1_Fax;
			newContact.Address2_AddressTypeCode = contactAddress2_AddressTypeCode;
			newContact.Address2_AddressTypeCodeName = contactAddress2_AddressTypeCodeName;
			newContact.Address2_Name = contactAddress2_Name;
			newContact.Address2_PrimaryContactName = contactAddress2_PrimaryContactName;
			newContact.Address2_Line1 = contactAddress2_Line1;
			newContact.Address2_Line2 = contactAddress2_Line2;
			newContact.Address2_Line3 = contactAddress2_Line3;
			newContact.Address2_City = contactAddress2_City;
			newContact.Address2_StateOrProvince = contactAddress2_StateOrProvince;
			newContact.Address2_County = contactAddress2_County;
			newContact.Address2_Country = contactAddress2_Country;
			newContact.Address2_PostOfficeBox = contactAddress2_PostOfficeBox;
			newContact.Address2_PostalCode = contactAddress2_PostalCode;
			newContact.Address2_UTCOffset = contactAddress2_UTCOffset;
			newContact.Address2_FreightTermsCode = contactAddress2_FreightTermsCode;
			newContact.Address2_FreightTermsCodeName = contactAddress2_FreightTermsCodeName;
			newContact.Address2_UPSZone = contactAddress2_UPSZone;
			newContact.Address2_Latitude = contactAddress2_Latitude;
			newContact.Address2_Telephone1 = contactAddress2_Telephone1;
			newContact.Address2_Longitude = contactAddress2_Longitude;
			newContact.Address2_ShippingMethodCode = contactAddress2_ShippingMethodCode;
			newContact.Address2_ShippingMethodCodeName = contactAddress2_ShippingMethodCodeName;
			newContact.Address2_Telephone2 = contactAddress2_Telephone2;
			newContact.Address2_Telephone3 = contactAddress2_Telephone3;
			newContact.Address2_Fax = contactAddress2_Fax;
			newContact.StatusCode = contactStatusCode;
			newContact.StateCode = contactStateCode;
			// The returned Contact has all columns set from the arguments. Its state is whatever
			// the setters left it in, starting from the state Contact's constructor set.
			return newContact;
		}
		#endregion Constructors

		#region Events
		
		/// <summary>
		/// The attribute targets the backing delegate field of the event, so subscribers are not
		/// serialized with the entity. After deserialization the event has no handlers until code
		/// subscribes again.
		/// </summary>
		[field:NonSerializedAttribute()]
		public event ContactEventHandler ColumnChanging;

		/// <summary>
		/// Same treatment as ColumnChanging: handler lists are never serialized with the entity.
		/// </summary>
		[field:NonSerializedAttribute()]
		public event ContactEventHandler ColumnChanged;
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column that is changing.</param>
		public void OnColumnChanging(ContactColumn column)
		{
			// Invoking an event with no subscribers would throw a NullReferenceException, so the
			// event is raised only when at least one handler is attached. A new ContactEventArgs
			// carrying the column is built for each raise.
			if (this.ColumnChanging != null)
				this.ColumnChanging(this, new ContactEventArgs( column ));
		}
		
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The column that was changed.</param>
		public void OnColumnChanged(ContactColumn column)
		{
			// Handlers are optional here too. When none is attached, this step is skipped and
			// execution goes straight to OnEntityChanged.
			if (this.ColumnChanged != null)
				this.ColumnChanged(this, new ContactEventArgs( column ));
			// Called on every column change whether or not ColumnChanged has handlers, and always
			// after those handlers have run.
			OnEntityChanged();
		}
		#endregion Events
		#endregion

		#region IComponent

		/// <summary>
		/// Holds the site for the IComponent implementation and starts as null until a site is
		/// assigned.
		/// </summary>
		private ISite _site = null;
		#endregion
		
	}
}
