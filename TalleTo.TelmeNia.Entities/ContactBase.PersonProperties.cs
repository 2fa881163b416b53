/*
 * Exposes a Contact entity's columns as bindable, overridable properties whose values live in the
 * entityData object, not in fields of their own. Every setter follows one sequence: skip if the
 * new value equals the stored one, call OnColumnChanging, store the value, move the entity's state
 * from Unchanged to Changed, then call OnColumnChanged and OnPropertyChanged. String setters skip
 * on any equal value, including null over null, while nullable value-type setters skip only when
 * the stored value is non-null and equal. Each notification names its column with a ContactColumn
 * enum member, and the property-changed name is that member's name.
 */
namespace TalleTo.TelmeNia.Entities
{
	#region Using Directives

	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Data;
	using System.Data.SqlTypes;

	#endregion

	/// <summary>
	/// This class is the base class for Contact implementation.
	/// </summary>	
	public abstract partial class ContactBase : EntityBase, IEditableObject
	{	
		#region CustomerTypeCodeName
		/// <summary>
		/// This Property represents Column CustomerTypeCodeName.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string CustomerTypeCodeName
		{
			// The getter hands back whatever entityData holds for the column; nothing is computed
			// or cached on the entity itself.
			get {return entityData.CustomerTypeCodeName;}
			set
			{
				// String == is ordinal and case-sensitive, so "retail" to "Retail" counts as a
				// change. Null over null returns here with no notifications and no state change.
				// Null and "" are different values, so switching between them runs the full
				// sequence.
				if(entityData.CustomerTypeCodeName == value)
					return;
					
				// Called before the assignment, so it runs while entityData still holds the old
				// value; placing it after the next line would leave no point at which the previous
				// value is still stored.
				OnColumnChanging(ContactColumn.CustomerTypeCodeName);
				entityData.CustomerTypeCodeName = value;
				// Only Unchanged is promoted; an entity in any other state keeps that state after
				// the edit, so this line alone never moves an entity back to Unchanged.
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				// Both after-change calls run once the new value and the state are in place.
				// OnPropertyChanged gets the enum member's name as a string, here
				// "CustomerTypeCodeName", so renaming the enum member changes the name that
				// listeners receive.
				OnColumnChanged(ContactColumn.CustomerTypeCodeName);
				OnPropertyChanged(ContactColumn.CustomerTypeCodeName.ToString());
			}
		}
		#endregion

		#region PreferredContactMethodCode
		/// <summary>
		/// This Property represents Column PreferredContactMethodCode.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual int? PreferredContactMethodCode
		{
			// Returns the nullable int from entityData; null means no code is stored.
			get {return entityData.PreferredContactMethodCode;}
			set
			{
				// Skipping needs both equality and a non-null stored value. Trace: stored 3, value
				// 3 returns early; stored 3, value 4 proceeds; stored null, value null gives true
				// for equality but false for the null check, so the setter runs on, raises all
				// notifications and turns Unchanged into Changed.
				if(entityData.PreferredContactMethodCode == value  && entityData.PreferredContactMethodCode != null)
					return;
					
				// The changing hook sees the old code here, for example still 3 while 4 is about
				// to be stored.
				OnColumnChanging(ContactColumn.PreferredContactMethodCode);
				entityData.PreferredContactMethodCode = value;
				// A null-over-null assignment also reaches this test, so it too can mark an
				// untouched entity as Changed.
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.PreferredContactMethodCode);
				OnPropertyChanged(ContactColumn.PreferredContactMethodCode.ToString());
			}
		}
		#endregion

		#region PreferredContactMethodCodeName
		/// <summary>
		/// This Property represents Column PreferredContactMethodCodeName.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string PreferredContactMethodCodeName
		{
			get {return entityData.PreferredContactMethodCodeName;}
			set
			{
				// The name is stored separately from PreferredContactMethodCode; setting one never
				// updates the other, and each setter notifies only for its own column.
				if(entityData.PreferredContactMethodCodeName == value)
					return;
					
				OnColumnChanging(ContactColumn.PreferredContactMethodCodeName);
				// Stored as given, with no trimming or length check, so a value with trailing
				// spaces differs from one without and is kept as is.
				entityData.PreferredContactMethodCodeName = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.PreferredContactMethodCodeName);
				OnPropertyChanged(ContactColumn.PreferredContactMethodCodeName.ToString());
			}
		}
		#endregion

		#region LeadSourceCode
		/// <summary>
		/// This Property represents Column LeadSourceCode.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual int? LeadSourceCode
		{
			get {return entityData.LeadSourceCode;}
			set
			{
				// Same rule as the other nullable setters: stored 5 and value 5 returns early,
				// while null assigned over null still runs every step below.
				if(entityData.LeadSourceCode == value  && entityData.LeadSourceCode != null)
					return;
					
				OnColumnChanging(ContactColumn.LeadSourceCode);
				// The nullable value is copied into entityData as is; null clears the stored code.
				entityData.LeadSourceCode = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.LeadSourceCode);
				OnPropertyChanged(ContactColumn.LeadSourceCode.ToString());
			}
		}
		#endregion

		#region LeadSourceCodeName
		/// <summary>
		/// This Property represents Column LeadSourceCodeName.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string LeadSourceCodeName
		{
			get {return entityData.LeadSourceCodeName;}
			set
			{
				// Ordinal comparison, so "Web" and "web" are different values and the second
				// assignment raises notifications.
				if(entityData.LeadSourceCodeName == value)
					return;
					
				OnColumnChanging(ContactColumn.LeadSourceCodeName);
				entityData.LeadSourceCodeName = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.LeadSourceCodeName);
				OnPropertyChanged(ContactColumn.LeadSourceCodeName.ToString());
			}
		}
		#endregion

		#region OriginatingLeadId
		/// <summary>
		/// This Property represents Column OriginatingLeadId.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual int? OriginatingLeadId
		{
			get {return entityData.OriginatingLeadId;}
			set
			{
				// With stored 12, assigning 12 does nothing; assigning null over a stored null
				// still marks the entity Changed if it was Unchanged.
				if(entityData.OriginatingLeadId == value  && entityData.OriginatingLeadId != null)
					return;
					
				OnColumnChanging(ContactColumn.OriginatingLeadId);
				// Only the id is stored; nothing here checks that the id refers to an existing
				// record.
				entityData.OriginatingLeadId = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.OriginatingLeadId);
				OnPropertyChanged(ContactColumn.OriginatingLeadId.ToString());
			}
		}
		#endregion

		#region OwningUser
		/// <summary>
		/// This Property represents Column OwningUser.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual int? OwningUser
		{
			get {return entityData.OwningUser;}
			set
			{
				// Stored 7 and value 7 returns early; stored null and value 7 proceeds because
				// null and 7 are unequal under lifted ==.
				if(entityData.OwningUser == value  && entityData.OwningUser != null)
					return;
					
				OnColumnChanging(ContactColumn.OwningUser);
				// OwningUser and OwningUserName are kept in separate entityData fields and this
				// setter touches only the id.
				entityData.OwningUser = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.OwningUser);
				OnPropertyChanged(ContactColumn.OwningUser.ToString());
			}
		}
		#endregion

		#region OwningUserName
		/// <summary>
		/// This Property represents Column OwningUserName.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string OwningUserName
		{
			get {return entityData.OwningUserName;}
			set
			{
				// Null over null returns early here, unlike the nullable id setters, because only
				// equality is tested.
				if(entityData.OwningUserName == value)
					return;
					
				OnColumnChanging(ContactColumn.OwningUserName);
				entityData.OwningUserName = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.OwningUserName);
				OnPropertyChanged(ContactColumn.OwningUserName.ToString());
			}
		}
		#endregion

		#region PaymentTermsCode
		/// <summary>
		/// This Property represents Column PaymentTermsCode.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual int? PaymentTermsCode
		{
			get {return entityData.PaymentTermsCode;}
			set
			{
				// Lifted == on int? is true only when both are null or both hold the same value;
				// the extra null check turns the both-null case into a full update.
				if(entityData.PaymentTermsCode == value  && entityData.PaymentTermsCode != null)
					return;
					
				OnColumnChanging(ContactColumn.PaymentTermsCode);
				// The state update that follows runs whether the new value is a code or null.
				entityData.PaymentTermsCode = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.PaymentTermsCode);
				OnPropertyChanged(ContactColumn.PaymentTermsCode.ToString());
			}
		}
		#endregion

		#region PaymentTermsCodeName
		/// <summary>
		/// This Property represents Column PaymentTermsCodeName.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string PaymentTermsCodeName
		{
			get {return entityData.PaymentTermsCodeName;}
			set
			{
				// An empty string replacing null is a change: the hooks run and an Unchanged
				// entity becomes Changed.
				if(entityData.PaymentTermsCodeName == value)
					return;
					
				OnColumnChanging(ContactColumn.PaymentTermsCodeName);
				entityData.PaymentTermsCodeName = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.PaymentTermsCodeName);
				OnPropertyChanged(ContactColumn.PaymentTermsCodeName.ToString());
			}
		}
		#endregion

		#region ShippingMethodCode
		/// <summary>
		/// This Property represents Column ShippingMethodCode.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual int? ShippingMethodCode
		{
			get {return entityData.ShippingMethodCode;}
			set
			{
				// Same skip rule: equal non-null codes return early; anything else, including null
				// over null, updates and notifies.
				if(entityData.ShippingMethodCode == value  && entityData.ShippingMethodCode != null)
					return;
					
				OnColumnChanging(ContactColumn.ShippingMethodCode);
				// The assignment happens between the two column hooks, so OnColumnChanging sees
				// the old code and OnColumnChanged the new one.
				entityData.ShippingMethodCode = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.ShippingMethodCode);
				OnPropertyChanged(ContactColumn.ShippingMethodCode.ToString());
			}
		}
		#endregion

		#region ShippingMethodCodeName
		/// <summary>
		/// This Property represents Column ShippingMethodCodeName.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string ShippingMethodCodeName
		{
			get {return entityData.ShippingMethodCodeName;}
			set
			{
				// Equal strings, null included, leave entityData, state and listeners untouched.
				if(entityData.ShippingMethodCodeName == value)
					return;
					
				OnColumnChanging(ContactColumn.ShippingMethodCodeName);
				entityData.ShippingMethodCodeName = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.ShippingMethodCodeName);
				OnPropertyChanged(ContactColumn.ShippingMethodCodeName.ToString());
			}
		}
		#endregion

		#region AccountId
		/// <summary>
		/// This Property represents Column AccountId.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual int? AccountId
		{
			get {return entityData.AccountId;}
			set
			{
				// Stored 100, value 100 returns early; value null over stored 100 proceeds and
				// clears the id.
				if(entityData.AccountId == value  && entityData.AccountId != null)
					return;
					
				OnColumnChanging(ContactColumn.AccountId);
				// Only the id is stored; nothing here checks that it refers to an existing
				// account.
				entityData.AccountId = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.AccountId);
				OnPropertyChanged(ContactColumn.AccountId.ToString());
			}
		}
		#endregion

		#region IsBackofficeCustomer
		/// <summary>
		/// This Property represents Column IsBackofficeCustomer.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual bool? IsBackofficeCustomer
		{
			get {return entityData.IsBackofficeCustomer;}
			set
			{
				// For bool? there are three values; false and null are unequal, so moving between
				// them always runs the full sequence, and null over null does too because of the
				// null check.
				if(entityData.IsBackofficeCustomer == value  && entityData.IsBackofficeCustomer != null)
					return;
					
				OnColumnChanging(ContactColumn.IsBackofficeCustomer);
				// After this, reading IsBackofficeCustomer returns the new value, null included,
				// straight from entityData.
				entityData.IsBackofficeCustomer = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.IsBackofficeCustomer);
				OnPropertyChanged(ContactColumn.IsBackofficeCustomer.ToString());
			}
		}
		#endregion

		#region Salutation
		/// <summary>
		/// This Property represents Column Salutation.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string Salutation
		{
			get {return entityData.Salutation;}
			set
			{
				// The equality check is the only guard; any different string, even one differing
				// only in case, goes through.
				if(entityData.Salutation == value)
					return;
					
				OnColumnChanging(ContactColumn.Salutation);
				entityData.Salutation = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				// The column hooks fire before the property-changed notification, so column
				// handlers run before property listeners.
				OnColumnChanged(ContactColumn.Salutation);
				OnPropertyChanged(ContactColumn.Salutation.ToString());
			}
		}
		#endregion

		#region JobTitle
		/// <summary>
		/// This Property represents Column JobTitle.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string JobTitle
		{
			get {return entityData.JobTitle;}
			set
			{
				// Null over null returns early; "" over null does not.
				if(entityData.JobTitle == value)
					return;
					
				OnColumnChanging(ContactColumn.JobTitle);
				entityData.JobTitle = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.JobTitle);
				OnPropertyChanged(ContactColumn.JobTitle.ToString());
			}
		}
		#endregion

		#region FirstName
		/// <summary>
		/// This Property represents Column FirstName.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string FirstName
		{
			get {return entityData.FirstName;}
			set
			{
				// FirstName is stored on its own; this setter does not update FullName, which has
				// its own setter and column.
				if(entityData.FirstName == value)
					return;
					
				OnColumnChanging(ContactColumn.FirstName);
				// The value goes into entityData unvalidated, so null, empty and very long strings
				// are all stored as given.
				entityData.FirstName = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.FirstName);
				OnPropertyChanged(ContactColumn.FirstName.ToString());
			}
		}
		#endregion

		#region Department
		/// <summary>
		/// This Property represents Column Department.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string Department
		{
			get {return entityData.Department;}
			set
			{
				// Ordinal equality: "Sales" over "sales" is treated as a change.
				if(entityData.Department == value)
					return;
					
				OnColumnChanging(ContactColumn.Department);
				entityData.Department = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.Department);
				OnPropertyChanged(ContactColumn.Department.ToString());
			}
		}
		#endregion

		#region NickName
		/// <summary>
		/// This Property represents Column NickName.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string NickName
		{
			get {return entityData.NickName;}
			set
			{
				// An identical string returns before any hook, so re-assigning the current value
				// never marks the entity Changed.
				if(entityData.NickName == value)
					return;
					
				OnColumnChanging(ContactColumn.NickName);
				entityData.NickName = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.NickName);
				OnPropertyChanged(ContactColumn.NickName.ToString());
			}
		}
		#endregion

		#region MiddleName
		/// <summary>
		/// This Property represents Column MiddleName.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string MiddleName
		{
			get {return entityData.MiddleName;}
			set
			{
				// Same string rule as the other text setters: null over null and equal text skip
				// every step.
				if(entityData.MiddleName == value)
					return;
					
				OnColumnChanging(ContactColumn.MiddleName);
				entityData.MiddleName = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.MiddleName);
				OnPropertyChanged(ContactColumn.MiddleName.ToString());
			}
		}
		#endregion

		#region LastName
		/// <summary>
		/// This Property represents Column LastName.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string LastName
		{
			get {return entityData.LastName;}
			set
			{
				// LastName changes do not recompute FullName; both columns are set independently.
				if(entityData.LastName == value)
					return;
					
				OnColumnChanging(ContactColumn.LastName);
				entityData.LastName = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.LastName);
				OnPropertyChanged(ContactColumn.LastName.ToString());
			}
		}
		#endregion

		#region Suffix
		/// <summary>
		/// This Property represents Column Suffix.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string Suffix
		{
			get {return entityData.Suffix;}
			set
			{
				// Assigning "" where null is stored runs the hooks and may mark the entity
				// Changed.
				if(entityData.Suffix == value)
					return;
					
				OnColumnChanging(ContactColumn.Suffix);
				entityData.Suffix = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.Suffix);
				OnPropertyChanged(ContactColumn.Suffix.ToString());
			}
		}
		#endregion

		#region YomiFirstName
		/// <summary>
		/// This Property represents Column YomiFirstName.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string YomiFirstName
		{
			get {return entityData.YomiFirstName;}
			set
			{
				// YomiFirstName is separate from FirstName; changing one leaves the other and its
				// notifications untouched.
				if(entityData.YomiFirstName == value)
					return;
					
				OnColumnChanging(ContactColumn.YomiFirstName);
				entityData.YomiFirstName = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.YomiFirstName);
				OnPropertyChanged(ContactColumn.YomiFirstName.ToString());
			}
		}
		#endregion

		#region FullName
		/// <summary>
		/// This Property represents Column FullName.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string FullName
		{
			get {return entityData.FullName;}
			set
			{
				// FullName is stored like any other column, not derived from the name parts here.
				if(entityData.FullName == value)
					return;
					
				OnColumnChanging(ContactColumn.FullName);
				entityData.FullName = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.FullName);
				OnPropertyChanged(ContactColumn.FullName.ToString());
			}
		}
		#endregion

		#region YomiMiddleName
		/// <summary>
		/// This Property represents Column YomiMiddleName.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string YomiMiddleName
		{
			get {return entityData.YomiMiddleName;}
			set
			{
				// Equal strings skip; the comparison is ordinal, so the same text in a different
				// letter case still counts as a change.
				if(entityData.YomiMiddleName == value)
					return;
					
				OnColumnChanging(ContactColumn.YomiMiddleName);
				entityData.YomiMiddleName = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.YomiMiddleName);
				OnPropertyChanged(ContactColumn.YomiMiddleName.ToString());
			}
		}
		#endregion

		#region YomiLastName
		/// <summary>
		/// This Property represents Column YomiLastName.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string YomiLastName
		{
			get {return entityData.YomiLastName;}
			set
			{
				// Null over null returns early, leaving the state as it was.
				if(entityData.YomiLastName == value)
					return;
					
				OnColumnChanging(ContactColumn.YomiLastName);
				entityData.YomiLastName = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.YomiLastName);
				OnPropertyChanged(ContactColumn.YomiLastName.ToString());
			}
		}
		#endregion

		#region Anniversary
		/// <summary>
		/// This Property represents Column Anniversary.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual DateTime? Anniversary
		{
			get {return entityData.Anniversary;}
			set
			{
				// DateTime equality compares ticks only and ignores Kind, so a stored local time
				// and a UTC value with the same ticks count as equal and return early; null over
				// null still runs the full update.
				if(entityData.Anniversary == value  && entityData.Anniversary != null)
					return;
					
				OnColumnChanging(ContactColumn.Anniversary);
				// The DateTime is stored unconverted, so its Kind is kept as supplied.
				entityData.Anniversary = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.Anniversary);
				OnPropertyChanged(ContactColumn.Anniversary.ToString());
			}
		}
		#endregion

		#region BirthDate
		/// <summary>
		/// This Property represents Column BirthDate.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual DateTime? BirthDate
		{
			get {return entityData.BirthDate;}
			set
			{
				// Same rule as Anniversary: a value differing only in time, for example midnight
				// versus noon of the same day, is a change, while null over null also proceeds.
				if(entityData.BirthDate == value  && entityData.BirthDate != null)
					return;
					
				OnColumnChanging(ContactColumn.BirthDate);
				entityData.BirthDate = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.BirthDate);
				OnPropertyChanged(ContactColumn.BirthDate.ToString());
			}
		}
		#endregion

		#region GovernmentId
		/// <summary>
		/// This Property represents Column GovernmentId.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string GovernmentId
		{
			get {return entityData.GovernmentId;}
			set
			{
				// Compared as an ordinal string, so formatting differences such as spaces or
				// hyphens make two values unequal.
				if(entityData.GovernmentId == value)
					return;
					
				OnColumnChanging(ContactColumn.GovernmentId);
				entityData.GovernmentId = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.GovernmentId);
				OnPropertyChanged(ContactColumn.GovernmentId.ToString());
			}
		}
		#endregion

		#region YomiFullName
		/// <summary>
		/// This Property represents Column YomiFullName.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string YomiFullName
		{
			get {return entityData.YomiFullName;}
			set
			{
				// YomiFullName is stored on its own and does not follow changes to the separate
				// Yomi name parts.
				if(entityData.YomiFullName == value)
					return;
					
				OnColumnChanging(ContactColumn.YomiFullName);
				entityData.YomiFullName = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.YomiFullName);
				OnPropertyChanged(ContactColumn.YomiFullName.ToString());
			}
		}
		#endregion

		#region Description
		/// <summary>
		/// This Property represents Column Description.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string Description
		{
			get {return entityData.Description;}
			set
			{
				// The property named Description is unrelated to the Description attribute above
				// it, which is given an empty text.
				if(entityData.Description == value)
					return;
					
				OnColumnChanging(ContactColumn.Description);
				entityData.Description = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.Description);
				OnPropertyChanged(ContactColumn.Description.ToString());
			}
		}
		#endregion

		#region EmployeeId
		/// <summary>
		/// This Property represents Column EmployeeId.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string EmployeeId
		{
			get {return entityData.EmployeeId;}
			set
			{
				// Stored as a string, so "007" and "7" are different values and switching between
				// them triggers notifications.
				if(entityData.EmployeeId == value)
					return;
					
				OnColumnChanging(ContactColumn.EmployeeId);
				entityData.EmployeeId = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.EmployeeId);
				OnPropertyChanged(ContactColumn.EmployeeId.ToString());
			}
		}
		#endregion

		#region GenderCode
		/// <summary>
		/// This Property represents Column GenderCode.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual int? GenderCode
		{
			get {return entityData.GenderCode;}
			set
			{
				// Stored 1, value 1 returns; stored null, value null proceeds and may flip an
				// Unchanged entity to Changed.
				if(entityData.GenderCode == value  && entityData.GenderCode != null)
					return;
					
				OnColumnChanging(ContactColumn.GenderCode);
				entityData.GenderCode = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.GenderCode);
				OnPropertyChanged(ContactColumn.GenderCode.ToString());
			}
		}
		#endregion

		#region GenderCodeName
		/// <summary>
		/// This Property represents Column GenderCodeName.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string GenderCodeName
		{
			get {return entityData.GenderCodeName;}
			set
			{
				// Only the name column is updated; GenderCode is left as it was.
				if(entityData.GenderCodeName == value)
					return;
					
				OnColumnChanging(ContactColumn.GenderCodeName);
				entityData.GenderCodeName = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.GenderCodeName);
				OnPropertyChanged(ContactColumn.GenderCodeName.ToString());
			}
		}
		#endregion

		#region AnnualIncome
		/// <summary>
		/// This Property represents Column AnnualIncome.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual decimal? AnnualIncome
		{
			get {return entityData.AnnualIncome;}
			set
			{
				// Decimal equality is numeric, so 50000.00m over a stored 50000m counts as equal
				// and returns early, keeping the old scale; null over null proceeds.
				if(entityData.AnnualIncome == value  && entityData.AnnualIncome != null)
					return;
					
				OnColumnChanging(ContactColumn.AnnualIncome);
				// The decimal is stored without rounding or range checks, so negative amounts are
				// kept as given.
				entityData.AnnualIncome = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.AnnualIncome);
				OnPropertyChanged(ContactColumn.AnnualIncome.ToString());
			}
		}
		#endregion

		#region HasChildrenCode
		/// <summary>
		/// This Property represents Column HasChildrenCode.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual int? HasChildrenCode
		{
			get {return entityData.HasChildrenCode;}
			set
			{
				// Equal non-null codes skip; all other assignments, null over null included, run
				// the hooks and the state update.
				if(entityData.HasChildrenCode == value  && entityData.HasChildrenCode != null)
					return;
					
				OnColumnChanging(ContactColumn.HasChildrenCode);
				entityData.HasChildrenCode = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.HasChildrenCode);
				OnPropertyChanged(ContactColumn.HasChildrenCode.ToString());
			}
		}
		#endregion

		#region HasChildrenCodeName
		/// <summary>
		/// This Property represents Column HasChildrenCodeName.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string HasChildrenCodeName
		{
			get {return entityData.HasChildrenCodeName;}
			set
			{
				// The name is independent of HasChildrenCode; neither setter changes the other.
				if(entityData.HasChildrenCodeName == value)
					return;
					
				OnColumnChanging(ContactColumn.HasChildrenCodeName);
				entityData.HasChildrenCodeName = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.HasChildrenCodeName);
				OnPropertyChanged(ContactColumn.HasChildrenCodeName.ToString());
			}
		}
		#endregion

		#region EducationCode
		/// <summary>
		/// This Property represents Column EducationCode.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual int? EducationCode
		{
			get {return entityData.EducationCode;}
			set
			{
				// With stored 2, assigning 2 does nothing; assigning null to an already null code
				// still notifies.
				if(entityData.EducationCode == value  && entityData.EducationCode != null)
					return;
					
				OnColumnChanging(ContactColumn.EducationCode);
				entityData.EducationCode = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.EducationCode);
				OnPropertyChanged(ContactColumn.EducationCode.ToString());
			}
		}
		#endregion

		#region EducationCodeName
		/// <summary>
		/// This Property represents Column EducationCodeName.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string EducationCodeName
		{
			get {return entityData.EducationCodeName;}
			set
			{
				// Ordinal equality decides the early return; equal text, including null over null,
				// changes nothing.
				if(entityData.EducationCodeName == value)
					return;
					
				OnColumnChanging(ContactColumn.EducationCodeName);
				entityData.EducationCodeName = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.EducationCodeName);
				OnPropertyChanged(ContactColumn.EducationCodeName.ToString());
			}
		}
		#endregion

		#region WebSiteUrl
		/// <summary>
		/// This Property represents Column WebSiteUrl.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string WebSiteUrl
		{
			get {return entityData.WebSiteUrl;}
			set
			{
				// The text is stored as given with no format check, so any string, empty or null
				// included, is accepted.
				if(entityData.WebSiteUrl == value)
					return;
					
				OnColumnChanging(ContactColumn.WebSiteUrl);
				entityData.WebSiteUrl = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				// As in every setter here, the after-change calls run only when the value actually
				// differed or a nullable value type was set to null over null.
				OnColumnChanged(ContactColumn.WebSiteUrl);
				OnPropertyChanged(ContactColumn.WebSiteUrl.ToString());
			}
		}
		#endregion

	}

} // end namespace
