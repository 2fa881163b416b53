/*
 * Holds the Contact fields in entityData and exposes them through setters that ignore a repeated
 * value, raise column-changing and column-changed events around the write, move state from
 * Unchanged to Changed and raise a property-changed notification. BeginEdit, CancelEdit and
 * EndEdit share inTxn, backupData and bindingIsNew: BeginEdit snapshots entityData, CancelEdit
 * swaps the snapshot back in, and EndEdit drops it and decides whether the entity becomes Added or
 * Changed. Copy rebuilds a detached Contact through the same setters, and Clone, MakeCopyOf and
 * DeepCopy are built on it or on EntityHelper. CompareTo orders contacts by ContactId alone, and
 * the parent TList is told of changes only outside an edit transaction.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Xml.Serialization;

using TalleTo.TelmeNia.Entities;
using TalleTo.TelmeNia.Entities.Validation;

#endregion

namespace TalleTo.TelmeNia.Entities
{
	///<summary>
	/// This class is the base class for any <see cref="Contact"/> implementation.
	/// It exists to aggregate the the various interfaces that need to be implemented
	/// all in one place.  This way, a new interface can be added to all of the 
	/// <see cref="Contact"/> implmentations by adding it to the list of inherited
	/// interfaces in this class.
	///</summary>
	public abstract partial class ContactBase : EntityBase, IComparable, ICloneable, IEditableObject
	{
		#region Variable Declarations
		
		/// <summary>
		/// 
		/// </summary>
		/// <value></value>
		[Description("")]
		[Bindable(true)]
		public virtual System.String Address2_Telephone1
		{
			// The getter reads straight from entityData, so once CancelEdit swaps in the backup
			// snapshot, every getter returns the backed-up values with no further work.
			get { return entityData.Address2_Telephone1; }
			set
			{
				// String == compares by value, and null == null is true, so setting the same text
				// again, or null over null, returns before any event or state change.
				if ((entityData.Address2_Telephone1 == value))
				{
					return;
				}
				
				// OnColumnChanging is raised before the write, so its handlers still read the old
				// value through the getter; OnColumnChanged and OnPropertyChanged come after the
				// write and see the new one.
				OnColumnChanging(TalleTo.TelmeNia.Entities.ContactColumn.Address2_Telephone1);
				entityData.Address2_Telephone1 = value;
				

				// Only Unchanged is promoted, so an entity already Added or Changed keeps that
				// state and a new, unsaved Contact is not turned into Changed by being edited.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(TalleTo.TelmeNia.Entities.ContactColumn.Address2_Telephone1);
				// ToString on the ContactColumn member yields "Address2_Telephone1", the same text
				// as the property name, which is the name data binding listens for.
				OnPropertyChanged(ContactColumn.Address2_Telephone1.ToString());
			}
		}
		/// <summary>
		/// 
		/// </summary>
		/// <value></value>
		[Bindable(true)]
		[Description("")]
		public virtual System.Double? Address2_Longitude
		{
			get { return entityData.Address2_Longitude; }
			set
			{
				// The early return needs the stored value to be non-null. Stored 12.5 and value
				// 12.5 returns at once. Stored null and value null passes the equality test but
				// fails the null test, so null is written again, both column events fire and
				// Unchanged becomes Changed.
				if (entityData.Address2_Longitude == value && entityData.Address2_Longitude != null)
				{
					return;
				}
				
				OnColumnChanging(TalleTo.TelmeNia.Entities.ContactColumn.Address2_Longitude);
				entityData.Address2_Longitude = value;
				

				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(TalleTo.TelmeNia.Entities.ContactColumn.Address2_Longitude);
				OnPropertyChanged(ContactColumn.Address2_Longitude.ToString());
			}
		}
		/// <summary>
		/// 
		/// </summary>
		/// <value></value>
		[Description("")]
		[Bindable(true)]
		public virtual System.Int32? Address2_ShippingMethodCode
		{
			get { return entityData.Address2_ShippingMethodCode; }
			set
			{
				// Same null rule as Address2_Longitude: stored 3 and value 3 returns here, while
				// stored 3 and value null compare unequal and the change is recorded.
				if (entityData.Address2_ShippingMethodCode == value && entityData.Address2_ShippingMethodCode != null)
				{
					return;
				}
				
				OnColumnChanging(TalleTo.TelmeNia.Entities.ContactColumn.Address2_ShippingMethodCode);
				entityData.Address2_ShippingMethodCode = value;
				

				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(TalleTo.TelmeNia.Entities.ContactColumn.Address2_ShippingMethodCode);
				OnPropertyChanged(ContactColumn.Address2_ShippingMethodCode.ToString());
			}
		}
		/// <summary>
		/// 
		/// </summary>
		/// <value></value>
		[Bindable(true)]
		[Description("")]
		public virtual System.String Address2_ShippingMethodCodeName
		{
			get { return entityData.Address2_ShippingMethodCodeName; }
			set
			{
				// Unlike the nullable setters, a string property returns here when null is
				// assigned over null, so no events are raised in that case.
				if ((entityData.Address2_ShippingMethodCodeName == value))
				{
					return;
				}
				
				OnColumnChanging(TalleTo.TelmeNia.Entities.ContactColumn.Address2_ShippingMethodCodeName);
				entityData.Address2_ShippingMethodCodeName = value;
				

				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(TalleTo.TelmeNia.Entities.ContactColumn.Address2_ShippingMethodCodeName);
				OnPropertyChanged(ContactColumn.Address2_ShippingMethodCodeName.ToString());
			}
		}
		/// <summary>
		/// 
		/// </summary>
		/// <value></value>
		[Description("")]
		[Bindable(true)]
		public virtual System.String Address2_Telephone2
		{
			get { return entityData.Address2_Telephone2; }
			set
			{
				if ((entityData.Address2_Telephone2 == value))
				{
					return;
				}
				
				OnColumnChanging(TalleTo.TelmeNia.Entities.ContactColumn.Address2_Telephone2);
				entityData.Address2_Telephone2 = value;
				

				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(TalleTo.TelmeNia.Entities.ContactColumn.Address2_Telephone2);
				OnPropertyChanged(ContactColumn.Address2_Telephone2.ToString());
			}
		}
		/// <summary>
		/// 
		/// </summary>
		/// <value></value>
		[Description("")]
		[Bindable(true)]
		public virtual System.String Address2_Telephone3
		{
			get { return entityData.Address2_Telephone3; }
			set
			{
				if ((entityData.Address2_Telephone3 == value))
				{
					return;
				}
				
				OnColumnChanging(TalleTo.TelmeNia.Entities.ContactColumn.Address2_Telephone3);
				entityData.Address2_Telephone3 = value;
				

				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(TalleTo.TelmeNia.Entities.ContactColumn.Address2_Telephone3);
				OnPropertyChanged(ContactColumn.Address2_Telephone3.ToString());
			}
		}
		/// <summary>
		/// 
		/// </summary>
		/// <value></value>
		[Description("")]
		[Bindable(true)]
		public virtual System.String Address2_Fax
		{
			get { return entityData.Address2_Fax; }
			set
			{
				if ((entityData.Address2_Fax == value))
				{
					return;
				}
				
				OnColumnChanging(TalleTo.TelmeNia.Entities.ContactColumn.Address2_Fax);
				entityData.Address2_Fax = value;
				

				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(TalleTo.TelmeNia.Entities.ContactColumn.Address2_Fax);
				OnPropertyChanged(ContactColumn.Address2_Fax.ToString());
			}
		}
		/// <summary>
		/// 
		/// </summary>
		/// <value></value>
		[Bindable(true)]
		[Description("")]
		public virtual System.Int32? StatusCode
		{
			get { return entityData.StatusCode; }
			set
			{
				if (entityData.StatusCode == value && entityData.StatusCode != null)
				{
					return;
				}
				
				// StatusCode and StateCode are separate columns; each setter raises events only
				// for its own ContactColumn member, so changing one raises no notification for the
				// other.
				OnColumnChanging(TalleTo.TelmeNia.Entities.ContactColumn.StatusCode);
				entityData.StatusCode = value;
				

				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(TalleTo.TelmeNia.Entities.ContactColumn.StatusCode);
				OnPropertyChanged(ContactColumn.StatusCode.ToString());
			}
		}
		/// <summary>
		/// 
		/// </summary>
		/// <value></value>
		[Bindable(true)]
		[Description("")]
		public virtual System.Int32? StateCode
		{
			get { return entityData.StateCode; }
			set
			{
				if (entityData.StateCode == value && entityData.StateCode != null)
				{
					return;
				}
				
				OnColumnChanging(TalleTo.TelmeNia.Entities.ContactColumn.StateCode);
				entityData.StateCode = value;
				

				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(TalleTo.TelmeNia.Entities.ContactColumn.StateCode);
				OnPropertyChanged(ContactColumn.StateCode.ToString());
			}
		}
		#endregion
	
		#region Data Properties

		/// <summary>
		/// This property provides access to the name of the underlying data source.
		/// </summary>
		/// <value></value>
		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			// A fixed name, identical for every Contact instance and not taken from entityData.
			get { return "Contact"; }
		}

		#endregion

		#region IContactEntityBase Members

		#region EntityColumnsEnum
		/// <summary>
		/// This property provides access to the <see cref="ContactColumn"/> enumeration.
		/// </summary>
		/// <value></value>
		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A fresh array is built on every get, so a caller that overwrites an element
				// cannot change what the next caller receives; each read allocates a new array.
				return new string[] {"ContactId", "DefaultPriceLevelId", "CustomerSizeCode", "CustomerSizeCodeName", "CustomerTypeCode", "CustomerTypeCodeName", "PreferredContactMethodCode", "PreferredContactMethodCodeName", "LeadSourceCode", "LeadSourceCodeName", "OriginatingLeadId", "OwningUser", "OwningUserName", "PaymentTermsCode", "PaymentTermsCodeName", "ShippingMethodCode", "ShippingMethodCodeName", "AccountId", "IsBackofficeCustomer", "Salutation", "JobTitle", "FirstName", "Department", "NickName", "MiddleName", "LastName", "Suffix", "YomiFirstName", "FullName", "YomiMiddleName", "YomiLastName", "Anniversary", "BirthDate", "GovernmentId", "YomiFullName", "Description", "EmployeeId", "GenderCode", "GenderCodeName", "AnnualIncome", "HasChildrenCode", "HasChildrenCodeName", "EducationCode", "EducationCodeName", "WebSiteUrl", "FamilyStatusCode", "FamilyStatusCodeName", "FtpSiteUrl", "EMailAddress1", "SpousesName", "AssistantName", "EMailAddress2", "AssistantPhone", "EMailAddress3", "DoNotPhone", "ManagerName", "ManagerPhone", "DoNotFax", "DoNotEMail", "DoNotPostalMail", "DoNotBulkEMail", "DoNotBulkPostalMail", "AccountRoleCode", "AccountRoleCodeName", "TerritoryCode", "TerritoryCodeName", "IsPrivate", "CreditLimit", "CreditOnHold", "NumberOfChildren", "ChildrensNames", "MobilePhone", "Pager", "Telephone1", "Telephone2", "Telephone3", "Fax", "ParentContactId", "OriginatingLeadIdName", "ParentContactIdName", "AccountIdName", "DefaultPriceLevelIdName", "Address1_AddressTypeCode", "Address1_AddressTypeCodeName", "Address1_Name", "Address1_PrimaryContactName", "Address1_Line1", "Address1_Line2", "Address1_Line3", "Address1_City", "Address1_StateOrProvince", "Address1_County", "Address1_Country", "Address1_PostOfficeBox", "Address1_PostalCode", "Address1_UTCOffset", "Address1_FreightTermsCode", "Address1_FreightTermsCodeName", "Address1_UPSZone", "Address1_Latitude", "Address1_Telephone1", "Address1_Longitude", "Address1_ShippingMethodCode", "Address1_ShippingMethodCodeName", "Address1_Telephone2", "Address1_Telephone3", "Address1_Fax", "Address2_AddressTypeCode", "Address2_AddressTypeCodeName", "Address2_Name", "Address2_PrimaryContactName", "Address2_Line1", "Address2_Line2", "Address2_Line3", "Address2_City", "Address2_StateOrProvince", "Address2_County", "Address2_Country", "Address2_PostOfficeBox", "Address2_PostalCode", "Address2_UTCOffset", "Address2_FreightTermsCode", "Address2_FreightTermsCodeName", "Address2_UPSZone", "Address2_Latitude", "Address2_Telephone1", "Address2_Longitude", "Address2_ShippingMethodCode", "Address2_ShippingMethodCodeName", "Address2_Telephone2", "Address2_Telephone3", "Address2_Fax", "StatusCode", "StateCode"};
			}
		}
		#endregion
		#endregion

		#region Convenience Methods
		/// <summary>
		/// NonSerialized keeps subscribers out of the entity's serialized form, so after
		/// deserialization the field is null until a handler subscribes again.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNew;

		/// <summary>
		/// The CancelAddNewHander Event is included for Data Provider layer compatibility.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			// Synchronized on these instance accessors takes a lock on the instance, so concurrent
			// add and remove calls cannot lose a handler in the read-modify-write of += and -=.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { cancelAddNew += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { cancelAddNew -= value; }
		}

		/// <summary>
		/// This function raises the CancelAddNew Event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// The delegate is copied to a local first, so an unsubscribe on another thread between
			// the null check and the call cannot leave a null to invoke; handlers get this as
			// sender and EventArgs.Empty.
			CancelAddNewEventHandler handler = cancelAddNew;
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}
		#endregion

		#region IEditableObject Members
		
		/// <summary>
		/// A second BeginEdit while inTxn is set is ignored, so the backup stays the snapshot from
		/// the first call and a later CancelEdit reverts to that point. The as cast gives null if
		/// Clone returns something other than ContactData.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!this.inTxn)
			{
				// start tracking modifications made to the object
				this.backupData = this.entityData.Clone() as ContactData;
				this.inTxn = true;
			}
		}

		/// <summary>
		/// Outside a transaction this does nothing. Inside one, the entityData reference is
		/// replaced by the snapshot, discarding every value set through the setters since
		/// BeginEdit.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// revert all modifications since last BeginEdit() call
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				// An item created through binding and cancelled before any EndEdit is taken out of
				// its parent TList; with no parent collection only the data is reverted.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove(this as Contact);
				}
			}
		}

		/// <summary>
		/// Outside a transaction this does nothing, so a stray EndEdit leaves state and
		/// bindingIsNew untouched.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				// stop tracking modifications
				this.backupData = null;
				// if object is new but still in edit mode, then set state = "Added"
				// to indicate that this object is ready to be added to the database.
				// note: if this object was populated via EndEdit(), then state would already
				// be marked as "Added".
				if (this.IsDirty)
				{
					// Example: a new binding item edited and then ended has IsDirty and
					// bindingIsNew both true and becomes Added; an existing Unchanged item that
					// was edited becomes Changed instead.
					if (this.bindingIsNew)
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}							
					else if (this.EntityState == EntityState.Unchanged)
						this.state = EntityState.Changed;
				}
				// Cleared even when nothing was dirty, so an unedited new item is not marked
				// Added, yet a later CancelEdit will no longer remove it from the parent
				// collection.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion


		#region Parent Property
		/// <summary>
		/// This property represents the <see cref="TList"/> to which this item belongs.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Object ParentCollection
		{ 
			get { return this.parentCollection; }
			// Null is accepted, but any object other than a TList<Contact> makes the cast throw
			// InvalidCastException.
			set { this.parentCollection = (TList<Contact>) value; } 
		}
		
		/// <summary>
		/// The parent collection is told only outside an edit transaction, so edits made between
		/// BeginEdit and EndEdit do not reach it through this method.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!this.inTxn)
				if (this.parentCollection != null)
					this.parentCollection.EntityChanged(this as Contact);
		}
		#endregion
	
		#region ICloneable Members
		/// <summary>
		///  This method is a wrapper to the Clone method.
		/// </summary>
		/// <returns>An exact duplicate of this instance.</returns>
		public virtual new Contact Copy()
		{
			// Every value, OriginalContactId included, is pushed through the public setters, so
			// each assignment runs the change pattern on the new object. parentCollection,
			// backupData and inTxn are not carried over, so the copy has no parent and starts
			// outside any edit transaction.
			Contact copy = new Contact();
			copy.ContactId = this.ContactId;
			copy.OriginalContactId = this.OriginalContactId;
			copy.DefaultPriceLevelId = this.DefaultPriceLevelId;
			copy.CustomerSizeCode = this.CustomerSizeCode;
			copy.CustomerSizeCodeName = this.CustomerSizeCodeName;
			copy.CustomerTypeCode = this.CustomerTypeCode;
			copy.CustomerTypeCodeName = this.CustomerTypeCodeName;
			copy.PreferredContactMethodCode = this.PreferredContactMethodCode;
			copy.PreferredContactMethodCodeName = this.PreferredContactMethodCodeName;
			copy.LeadSourceCode = this.LeadSourceCode;
			copy.LeadSourceCodeName = this.LeadSourceCodeName;
			copy.OriginatingLeadId = this.OriginatingLeadId;
			copy.OwningUser = this.OwningUser;
			copy.OwningUserName = this.OwningUserName;
			copy.PaymentTermsCode = this.PaymentTermsCode;
			copy.PaymentTermsCodeName = this.PaymentTermsCodeName;
			copy.ShippingMethodCode = this.ShippingMethodCode;
			copy.ShippingMethodCodeName = this.ShippingMethodCodeName;
			copy.AccountId = this.AccountId;
			copy.IsBackofficeCustomer = this.IsBackofficeCustomer;
			copy.Salutation = this.Salutation;
			copy.JobTitle = this.JobTitle;
			copy.FirstName = this.FirstName;
			copy.Department = this.Department;
			copy.NickName = this.NickName;
			copy.MiddleName = this.MiddleName;
			copy.LastName = this.LastName;
			copy.Suffix = this.Suffix;
			copy.YomiFirstName = this.YomiFirstName;
			copy.FullName = this.FullName;
			copy.YomiMiddleName = this.YomiMiddleName;
			copy.YomiLastName = this.YomiLastName;
			copy.Anniversary = this.Anniversary;
			copy.BirthDate = this.BirthDate;
			copy.GovernmentId = this.GovernmentId;
			copy.YomiFullName = this.YomiFullName;
			copy.Description = this.Description;
			copy.EmployeeId = this.EmployeeId;
			copy.GenderCode = this.GenderCode;
			copy.GenderCodeName = this.GenderCodeName;
			copy.AnnualIncome = this.AnnualIncome;
			copy.HasChildrenCode = this.HasChildrenCode;
			copy.HasChildrenCodeName = this.HasChildrenCodeName;
			copy.EducationCode = this.EducationCode;
			copy.EducationCodeName = this.EducationCodeName;
			copy.WebSiteUrl = this.WebSiteUrl;
			copy.FamilyStatusCode = this.FamilyStatusCode;
			copy.FamilyStatusCodeName = this.FamilyStatusCodeName;
			copy.FtpSiteUrl = this.FtpSiteUrl;
			copy.EMailAddress1 = this.EMailAddress1;
			copy.SpousesName = this.SpousesName;
			copy.AssistantName = this.AssistantName;
			copy.EMailAddress2 = this.EMailAddress2;
			copy.AssistantPhone = this.AssistantPhone;
			copy.EMailAddress3 = this.EMailAddress3;
			copy.DoNotPhone = this.DoNotPhone;
			copy.ManagerName = this.ManagerName;
			copy.ManagerPhone = this.ManagerPhone;
			copy.DoNotFax = this.DoNotFax;
			copy.DoNotEMail = this.DoNotEMail;
			copy.DoNotPostalMail = this.DoNotPostalMail;
			copy.DoNotBulkEMail = this.DoNotBulkEMail;
			copy.DoNotBulkPostalMail = this.DoNotBulkPostalMail;
			copy.AccountRoleCode = this.AccountRoleCode;
			copy.AccountRoleCodeName = this.AccountRoleCodeName;
			copy.TerritoryCode = this.TerritoryCode;
			copy.TerritoryCodeName = this.TerritoryCodeName;
			copy.IsPrivate = this.IsPrivate;
			copy.CreditLimit = this.CreditLimit;
			copy.CreditOnHold = this.CreditOnHold;
			copy.NumberOfChildren = this.NumberOfChildren;
			copy.ChildrensNames = this.ChildrensNames;
			copy.MobilePhone = this.MobilePhone;
			copy.Pager = this.Pager;
			copy.Telephone1 = this.Telephone1;
			copy.Telephone2 = this.Telephone2;
			copy.Telephone3 = this.Telephone3;
			copy.Fax = this.Fax;
			copy.ParentContactId = this.ParentContactId;
			copy.OriginatingLeadIdName = this.OriginatingLeadIdName;
			copy.ParentContactIdName = this.ParentContactIdName;
			copy.AccountIdName = this.AccountIdName;
			copy.DefaultPriceLevelIdName = this.DefaultPriceLevelIdName;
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
			copy.StatusCode = this.StatusCode;
			copy.StateCode = this.StateCode;
			// Called once, after the last assignment, so whatever AcceptChanges settles covers all
			// the changes the setters above just recorded on the copy.
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Creates a copy of this instance.
		/// </summary>
		/// <returns>A copy of this instance.</returns>
		public object Clone()
		{
			// Returns the result of Copy typed as object to satisfy ICloneable; for nested objects
			// DeepCopy goes through EntityHelper instead.
			return this.Copy();
		}
		
		/// <summary>
		/// This method is simple wrapper to the memberwise copy.
		/// </summary>
		/// <param name="x"></param>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so null falls through to the
			// NotSupportedException just like any object that cannot be cloned.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// The copy returned from this method is a deep copy of all objects underneath 
		/// as well, not just a copy of the immediate object like the Copy() method does.
		/// </summary>
		/// <returns></returns>
		public virtual new Contact DeepCopy()
		{
			// Both as casts give null rather than throwing when a type does not match, so the
			// result can be null when this is not a Contact or when the helper returns another
			// type.
			return EntityHelper.Clone(this as Contact) as Contact;
		}
		#endregion
		
		#region Entity Overridden Methods
        /// <summary>
        /// This method is used to revert the object to its original state before saving it
        /// </summary>
        public override void CancelChanges()
        {
            // Throws on every call before touching any field, so neither entityData nor state is
            // changed.
            throw new NotImplementedException("Method currently not Supported.");
        }
		#endregion
		
		#region IEquatable Members

		/// <summary>
		/// Determines whether the specified <see cref="ContactBase"/> 
		/// is equal to the current <see cref="ContactBase"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="ContactBase"/> to compare with the current <see cref="ContactBase"/>.</param>
		/// <returns>true if the specified <see cref="ContactBase"/> 
		/// is equal to the current <see cref="ContactBase"/>; otherwise, false.</returns>
		public virtual bool Equals(ContactBase toObject)
		{
			// A null argument gives false here; otherwise the call goes to the two-argument Equals
			// overload with this as the first operand.
			if (toObject == null)
				return false;

			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares the current <see cref="ContactBase"/> to another by ContactId.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// The cast is unchecked: an argument of another type throws InvalidCastException and
			// null throws NullReferenceException on ContactId. Order follows ContactId's own
			// CompareTo, so two contacts with the same ContactId compare as 0 even when every
			// other field differs.
			return this.ContactId.CompareTo(((ContactBase)obj).ContactId);
		}
		#endregion
	}
}
