using System;
using System.ComponentModel;

namespace TalleTo.TelmeNia.Entities
{
		/// <summary>
	/// Encapsulates the 'Contact' table
	/// </summary>
	public abstract partial class ContactBase : EntityBase, IComparable, ICloneable , System.ComponentModel.IEditableObject
	{

		#region Public Properties

		/// <summary>
		/// FamilyStatusCode keeps a nullable int in entityData. This setter writes only that one
		/// field, so FamilyStatusCodeName is not updated with it; callers that need the code and
		/// its name to agree must set both.
		/// </summary>
		[Description("What credit card type (i.e., American Express, VISA, Master Card) this contact would like to used for billing purposes.")]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> FamilyStatusCode
		{
			get
			{
				return entityData.FamilyStatusCode;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				System.Nullable<System.Int32> original = entityData.FamilyStatusCode;
				// GetValueOrDefault alone would treat null and 0 as equal, since both give 0; the
				// HasValue comparison keeps them apart. With a stored null and a new 0, the values
				// match but HasValue differs, so the assignment goes ahead and the entity is
				// marked.
				if(original.GetValueOrDefault() == value.GetValueOrDefault() && original.HasValue == value.HasValue && entityData.FamilyStatusCode.HasValue)
					return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.FamilyStatusCode);
				// OnColumnChanging has already run at this point, so its handlers still read the
				// old value from entityData. If this line moved above that call, they would see
				// the new value instead.
				entityData.FamilyStatusCode = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					// Only Unchanged moves to Changed. Any other state is left as it is, so
					// repeated edits never move the entity out of Changed or any other state.
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				// This runs after the new value and the updated state are both stored, so
				// OnColumnChanged handlers see the entity as already changed.
				OnColumnChanged(ContactColumn.FamilyStatusCode);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.FamilyStatusCode.ToString());
			}
		}
		/// <summary>
		/// For strings, == compares contents and accepts null on either side. Null over null, or
		/// the same text again, returns early, but an empty string over null counts as a change and
		/// marks the entity.
		/// </summary>
		[Description("What credit card type (i.e., American Express, VISA, Master Card) this contact would like to used for billing purposes.")]
		[Bindable(true)]
		public virtual System.String FamilyStatusCodeName
		{
			get
			{
				return entityData.FamilyStatusCodeName;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				if (entityData.FamilyStatusCodeName == value) return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.FamilyStatusCodeName);
				// Only FamilyStatusCodeName is written here; FamilyStatusCode keeps whatever
				// number it had.
				entityData.FamilyStatusCodeName = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				// OnPropertyChanged below takes its name from
				// ContactColumn.FamilyStatusCodeName.ToString(), which is the enum member's name.
				// Binding listeners match on that text, so the enum member and this property have
				// to keep the same name.
				OnColumnChanged(ContactColumn.FamilyStatusCodeName);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.FamilyStatusCodeName.ToString());
			}
		}
		/// <summary>
		/// The setter does no format check, so any string, null included, is stored exactly as
		/// passed.
		/// </summary>
		[Description("Type the URL for the contact's FTP site to enable users to access data and share documents.")]
		[Bindable(true)]
		public virtual System.String FtpSiteUrl
		{
			get
			{
				return entityData.FtpSiteUrl;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				if (entityData.FtpSiteUrl == value) return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.FtpSiteUrl);
				// The value is stored unchanged, with no trimming or case change. Text that
				// differs only in case or surrounding spaces therefore counts as a new value.
				entityData.FtpSiteUrl = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.FtpSiteUrl);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.FtpSiteUrl.ToString());
			}
		}
		/// <summary>
		/// The address is stored as given; nothing in this setter checks its form.
		/// </summary>
		[Description("Type the primary email address for the contact.")]
		[Bindable(true)]
		public virtual System.String EMailAddress1
		{
			get
			{
				return entityData.EMailAddress1;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				if (entityData.EMailAddress1 == value) return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.EMailAddress1);
				// The comparison above is ordinal and case-sensitive, so changing only the letter
				// case still raises the column events.
				entityData.EMailAddress1 = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.EMailAddress1);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.EMailAddress1.ToString());
			}
		}
		/// <summary>
		/// This field is a plain string with the same null and empty rules as the other string
		/// setters.
		/// </summary>
		[Description("Type the first name of the contact's spouse or partner for use in customer gift programs or other communications.")]
		[Bindable(true)]
		public virtual System.String SpousesName
		{
			get
			{
				return entityData.SpousesName;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				if (entityData.SpousesName == value) return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.SpousesName);
				entityData.SpousesName = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.SpousesName);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.SpousesName.ToString());
			}
		}
		/// <summary>
		/// AssistantName and AssistantPhone are separate fields. Setting one neither clears nor
		/// checks the other.
		/// </summary>
		[Description("Type the name of the assistant for executive contact records.")]
		[Bindable(true)]
		public virtual System.String AssistantName
		{
			get
			{
				return entityData.AssistantName;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				if (entityData.AssistantName == value) return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.AssistantName);
				entityData.AssistantName = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.AssistantName);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.AssistantName.ToString());
			}
		}
		/// <summary>
		/// EMailAddress2 is not compared against EMailAddress1 or EMailAddress3, so the same
		/// address may sit in more than one slot.
		/// </summary>
		[Description("Type an alternate email address for the contact.")]
		[Bindable(true)]
		public virtual System.String EMailAddress2
		{
			get
			{
				return entityData.EMailAddress2;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				if (entityData.EMailAddress2 == value) return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.EMailAddress2);
				entityData.EMailAddress2 = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.EMailAddress2);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.EMailAddress2.ToString());
			}
		}
		/// <summary>
		/// The phone text is stored as passed; digits, spacing and symbols are not normalised.
		/// </summary>
		[Description("Type the phone number for the contact's assistant.")]
		[Bindable(true)]
		public virtual System.String AssistantPhone
		{
			get
			{
				return entityData.AssistantPhone;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				if (entityData.AssistantPhone == value) return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.AssistantPhone);
				entityData.AssistantPhone = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.AssistantPhone);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.AssistantPhone.ToString());
			}
		}
		/// <summary>
		/// A duplicate of another address slot is accepted here as well.
		/// </summary>
		[Description("Type an alternate email address for the contact.")]
		[Bindable(true)]
		public virtual System.String EMailAddress3
		{
			get
			{
				return entityData.EMailAddress3;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				if (entityData.EMailAddress3 == value) return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.EMailAddress3);
				entityData.EMailAddress3 = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.EMailAddress3);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.EMailAddress3.ToString());
			}
		}
		/// <summary>
		/// DoNotPhone is a three-state flag: null, false and true are kept as distinct stored
		/// values.
		/// </summary>
		[Description("Select whether the contact allows direct email sent from campaigns.")]
		[Bindable(true)]
		public virtual System.Nullable<System.Boolean> DoNotPhone
		{
			get
			{
				return entityData.DoNotPhone;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				System.Nullable<System.Boolean> original = entityData.DoNotPhone;
				// GetValueOrDefault turns null into false, so the HasValue comparison is what
				// tells them apart. With a stored false and a new null, the values match but
				// HasValue differs, so null is stored and the entity is marked.
				if(original.GetValueOrDefault() == value.GetValueOrDefault() && original.HasValue == value.HasValue && entityData.DoNotPhone.HasValue)
					return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.DoNotPhone);
				// Storing null keeps the flag unset; no default of false is written in its place.
				entityData.DoNotPhone = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.DoNotPhone);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.DoNotPhone.ToString());
			}
		}
		/// <summary>
		/// ManagerName and ManagerPhone are set on their own; neither setter touches the other
		/// field.
		/// </summary>
		[Description("Type the name of the contact's manager.")]
		[Bindable(true)]
		public virtual System.String ManagerName
		{
			get
			{
				return entityData.ManagerName;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				if (entityData.ManagerName == value) return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.ManagerName);
				entityData.ManagerName = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.ManagerName);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.ManagerName.ToString());
			}
		}
		/// <summary>
		/// The phone text is stored as passed, with no normalising.
		/// </summary>
		[Description("Type the phone number for the contact's manager.")]
		[Bindable(true)]
		public virtual System.String ManagerPhone
		{
			get
			{
				return entityData.ManagerPhone;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				if (entityData.ManagerPhone == value) return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.ManagerPhone);
				entityData.ManagerPhone = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.ManagerPhone);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.ManagerPhone.ToString());
			}
		}
		/// <summary>
		/// This is another three-state flag, where null is not the same as false.
		/// </summary>
		[Description("Select whether the contact allows faxes to be sent from campaigns.")]
		[Bindable(true)]
		public virtual System.Nullable<System.Boolean> DoNotFax
		{
			get
			{
				return entityData.DoNotFax;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				System.Nullable<System.Boolean> original = entityData.DoNotFax;
				// The flag's null-versus-false handling matches DoNotPhone above.
				if(original.GetValueOrDefault() == value.GetValueOrDefault() && original.HasValue == value.HasValue && entityData.DoNotFax.HasValue)
					return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.DoNotFax);
				entityData.DoNotFax = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.DoNotFax);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.DoNotFax.ToString());
			}
		}
		/// <summary>
		/// Each of the DoNot flags is stored on its own. Setting this one does not change
		/// DoNotBulkEMail or any other flag.
		/// </summary>
		[Description("Select whether the contact allows direct email sent from campaigns.")]
		[Bindable(true)]
		public virtual System.Nullable<System.Boolean> DoNotEMail
		{
			get
			{
				return entityData.DoNotEMail;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				System.Nullable<System.Boolean> original = entityData.DoNotEMail;
				// Switching from true to false fails the first comparison, so the change always
				// goes through.
				if(original.GetValueOrDefault() == value.GetValueOrDefault() && original.HasValue == value.HasValue && entityData.DoNotEMail.HasValue)
					return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.DoNotEMail);
				entityData.DoNotEMail = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.DoNotEMail);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.DoNotEMail.ToString());
			}
		}
		/// <summary>
		/// DoNotPostalMail and DoNotBulkPostalMail are independent fields; neither setter writes
		/// the other.
		/// </summary>
		[Description("Select whether the contact allows direct mail sent from campaigns.")]
		[Bindable(true)]
		public virtual System.Nullable<System.Boolean> DoNotPostalMail
		{
			get
			{
				return entityData.DoNotPostalMail;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				System.Nullable<System.Boolean> original = entityData.DoNotPostalMail;
				// As with the other nullable flags, null and false compare as the same value but
				// differ in HasValue.
				if(original.GetValueOrDefault() == value.GetValueOrDefault() && original.HasValue == value.HasValue && entityData.DoNotPostalMail.HasValue)
					return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.DoNotPostalMail);
				entityData.DoNotPostalMail = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.DoNotPostalMail);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.DoNotPostalMail.ToString());
			}
		}
		/// <summary>
		/// Setting DoNotEMail does not update this flag, and setting this flag does not update
		/// DoNotEMail.
		/// </summary>
		[Description("Select whether the contact allows bulk email sent through campaigns.")]
		[Bindable(true)]
		public virtual System.Nullable<System.Boolean> DoNotBulkEMail
		{
			get
			{
				return entityData.DoNotBulkEMail;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				System.Nullable<System.Boolean> original = entityData.DoNotBulkEMail;
				// The guard works the same way as in the other nullable flag setters.
				if(original.GetValueOrDefault() == value.GetValueOrDefault() && original.HasValue == value.HasValue && entityData.DoNotBulkEMail.HasValue)
					return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.DoNotBulkEMail);
				entityData.DoNotBulkEMail = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.DoNotBulkEMail);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.DoNotBulkEMail.ToString());
			}
		}
		/// <summary>
		/// This flag is independent of DoNotPostalMail.
		/// </summary>
		[Description("Select whether the contact allows bulk postal email sent through campaigns.")]
		[Bindable(true)]
		public virtual System.Nullable<System.Boolean> DoNotBulkPostalMail
		{
			get
			{
				return entityData.DoNotBulkPostalMail;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				System.Nullable<System.Boolean> original = entityData.DoNotBulkPostalMail;
				// The guard works the same way as in the other nullable flag setters.
				if(original.GetValueOrDefault() == value.GetValueOrDefault() && original.HasValue == value.HasValue && entityData.DoNotBulkPostalMail.HasValue)
					return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.DoNotBulkPostalMail);
				entityData.DoNotBulkPostalMail = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.DoNotBulkPostalMail);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.DoNotBulkPostalMail.ToString());
			}
		}
		/// <summary>
		/// AccountRoleCode is a nullable int. It is not range-checked here, so any int, or null, is
		/// stored.
		/// </summary>
		[Description("Select a role that categorizes the business contact's job in relation to the customer's account, such as decision maker, employee, or technical buyer.")]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> AccountRoleCode
		{
			get
			{
				return entityData.AccountRoleCode;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				System.Nullable<System.Int32> original = entityData.AccountRoleCode;
				// A stored null and a new 0 both give 0 from GetValueOrDefault; HasValue separates
				// them, so the change is recorded.
				if(original.GetValueOrDefault() == value.GetValueOrDefault() && original.HasValue == value.HasValue && entityData.AccountRoleCode.HasValue)
					return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.AccountRoleCode);
				// AccountRoleCodeName is left as it is; the number and its name are set
				// independently.
				entityData.AccountRoleCode = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.AccountRoleCode);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.AccountRoleCode.ToString());
			}
		}
		/// <summary>
		/// Writing this name does not change AccountRoleCode.
		/// </summary>
		[Description("Select a role that categorizes the business contact's job in relation to the customer's account, such as decision maker, employee, or technical buyer.")]
		[Bindable(true)]
		public virtual System.String AccountRoleCodeName
		{
			get
			{
				return entityData.AccountRoleCodeName;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				if (entityData.AccountRoleCodeName == value) return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.AccountRoleCodeName);
				entityData.AccountRoleCodeName = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.AccountRoleCodeName);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.AccountRoleCodeName.ToString());
			}
		}
		/// <summary>
		/// TerritoryCode takes any nullable int, with no lookup or range check in this setter.
		/// </summary>
		[Description("Type the territory of the address for segmentation and reporting purposes.")]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> TerritoryCode
		{
			get
			{
				return entityData.TerritoryCode;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				System.Nullable<System.Int32> original = entityData.TerritoryCode;
				// The handling of null versus 0 matches the other nullable int setters.
				if(original.GetValueOrDefault() == value.GetValueOrDefault() && original.HasValue == value.HasValue && entityData.TerritoryCode.HasValue)
					return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.TerritoryCode);
				// TerritoryCodeName is left untouched by this assignment.
				entityData.TerritoryCode = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.TerritoryCode);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.TerritoryCode.ToString());
			}
		}
		/// <summary>
		/// The name is stored independently of TerritoryCode.
		/// </summary>
		[Description("Type the name of the territory to which the contact's parent account is assigned for segmentation or reporting purposes.")]
		[Bindable(true)]
		public virtual System.String TerritoryCodeName
		{
			get
			{
				return entityData.TerritoryCodeName;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				if (entityData.TerritoryCodeName == value) return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.TerritoryCodeName);
				entityData.TerritoryCodeName = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.TerritoryCodeName);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.TerritoryCodeName.ToString());
			}
		}
		/// <summary>
		/// IsPrivate is three-state, and null is stored as null rather than as false.
		/// </summary>
		[Description("Information about whether to allow sharing of records with other users.")]
		[Bindable(true)]
		public virtual System.Nullable<System.Boolean> IsPrivate
		{
			get
			{
				return entityData.IsPrivate;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				System.Nullable<System.Boolean> original = entityData.IsPrivate;
				// A stored false and a new null fail the HasValue comparison, so the change is
				// recorded.
				if(original.GetValueOrDefault() == value.GetValueOrDefault() && original.HasValue == value.HasValue && entityData.IsPrivate.HasValue)
					return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.IsPrivate);
				entityData.IsPrivate = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.IsPrivate);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.IsPrivate.ToString());
			}
		}
		/// <summary>
		/// CreditLimit accepts any nullable decimal. No sign or range check is made here, so
		/// negative amounts are stored as given.
		/// </summary>
		[Description("Type the credit limit for the contact.")]
		[Bindable(true)]
		public virtual System.Nullable<System.Decimal> CreditLimit
		{
			get
			{
				return entityData.CreditLimit;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				System.Nullable<System.Decimal> original = entityData.CreditLimit;
				// decimal equality ignores scale, so 1.0m and 1.00m count as equal. Assigning
				// 1.00m over a stored 1.0m returns early and keeps 1.0m. A stored null and a new
				// 0m both give 0m here, but HasValue differs, so that change is recorded.
				if(original.GetValueOrDefault() == value.GetValueOrDefault() && original.HasValue == value.HasValue && entityData.CreditLimit.HasValue)
					return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.CreditLimit);
				entityData.CreditLimit = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.CreditLimit);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.CreditLimit.ToString());
			}
		}
		/// <summary>
		/// CreditOnHold is a nullable bool held independently of CreditLimit; neither setter reads
		/// or writes the other.
		/// </summary>
		[Description("Type credit limit for the contact.")]
		[Bindable(true)]
		public virtual System.Nullable<System.Boolean> CreditOnHold
		{
			get
			{
				return entityData.CreditOnHold;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				System.Nullable<System.Boolean> original = entityData.CreditOnHold;
				// As with the other nullable bools, null and false are kept apart only by
				// HasValue.
				if(original.GetValueOrDefault() == value.GetValueOrDefault() && original.HasValue == value.HasValue && entityData.CreditOnHold.HasValue)
					return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.CreditOnHold);
				entityData.CreditOnHold = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.CreditOnHold);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.CreditOnHold.ToString());
			}
		}
		/// <summary>
		/// NumberOfChildren is not range-checked, so negative values are stored as passed.
		/// </summary>
		[Description("Type the number of children for use in customer gift programs or other communications.")]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> NumberOfChildren
		{
			get
			{
				return entityData.NumberOfChildren;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				System.Nullable<System.Int32> original = entityData.NumberOfChildren;
				// A stored null and a new 0 are treated as different, so the change is recorded.
				if(original.GetValueOrDefault() == value.GetValueOrDefault() && original.HasValue == value.HasValue && entityData.NumberOfChildren.HasValue)
					return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.NumberOfChildren);
				// ChildrensNames is not adjusted to match this count.
				entityData.NumberOfChildren = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.NumberOfChildren);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.NumberOfChildren.ToString());
			}
		}
		/// <summary>
		/// The names are kept as a single string, with no link to NumberOfChildren.
		/// </summary>
		[Description("Type the first names of the contact's children for use in customer gift programs or other communications.")]
		[Bindable(true)]
		public virtual System.String ChildrensNames
		{
			get
			{
				return entityData.ChildrensNames;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				if (entityData.ChildrensNames == value) return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.ChildrensNames);
				entityData.ChildrensNames = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.ChildrensNames);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.ChildrensNames.ToString());
			}
		}
		/// <summary>
		/// The number is stored as passed, with no format check.
		/// </summary>
		[Description("Type the mobile telephone number for the contact.")]
		[Bindable(true)]
		public virtual System.String MobilePhone
		{
			get
			{
				return entityData.MobilePhone;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				if (entityData.MobilePhone == value) return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.MobilePhone);
				entityData.MobilePhone = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.MobilePhone);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.MobilePhone.ToString());
			}
		}
		/// <summary>
		/// Like the other phone fields, Pager is free text compared by ordinal string equality.
		/// </summary>
		[Description("Type the pager telephone number for the contact.")]
		[Bindable(true)]
		public virtual System.String Pager
		{
			get
			{
				return entityData.Pager;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				if (entityData.Pager == value) return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.Pager);
				entityData.Pager = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.Pager);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.Pager.ToString());
			}
		}
		/// <summary>
		/// Telephone1, Telephone2 and Telephone3 are independent slots, and duplicates across them
		/// are accepted.
		/// </summary>
		[Description("Type the main phone number associated with the contact.")]
		[Bindable(true)]
		public virtual System.String Telephone1
		{
			get
			{
				return entityData.Telephone1;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				if (entityData.Telephone1 == value) return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.Telephone1);
				entityData.Telephone1 = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.Telephone1);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.Telephone1.ToString());
			}
		}
		/// <summary>
		/// The phone text is stored as passed.
		/// </summary>
		[Description("Type an alternate phone number for the contact.")]
		[Bindable(true)]
		public virtual System.String Telephone2
		{
			get
			{
				return entityData.Telephone2;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				if (entityData.Telephone2 == value) return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.Telephone2);
				entityData.Telephone2 = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.Telephone2);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.Telephone2.ToString());
			}
		}
		/// <summary>
		/// The phone text is stored as passed.
		/// </summary>
		[Description("Type an additional phone number for the contact.")]
		[Bindable(true)]
		public virtual System.String Telephone3
		{
			get
			{
				return entityData.Telephone3;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				if (entityData.Telephone3 == value) return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.Telephone3);
				entityData.Telephone3 = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.Telephone3);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.Telephone3.ToString());
			}
		}
		/// <summary>
		/// Fax is free text; this setter does not read DoNotFax.
		/// </summary>
		[Description("Type the fax number for the contact.")]
		[Bindable(true)]
		public virtual System.String Fax
		{
			get
			{
				return entityData.Fax;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				if (entityData.Fax == value) return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.Fax);
				entityData.Fax = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.Fax);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.Fax.ToString());
			}
		}
		/// <summary>
		/// ParentContactId is only stored. It is not compared with this contact's own id, and
		/// ParentContactIdName is not refreshed.
		/// </summary>
		[Description("Unique identifier of the Contact associated with the Contact.")]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> ParentContactId
		{
			get
			{
				return entityData.ParentContactId;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				System.Nullable<System.Int32> original = entityData.ParentContactId;
				// A stored null and a new 0 both give 0; HasValue keeps them apart, so setting 0
				// over null is recorded.
				if(original.GetValueOrDefault() == value.GetValueOrDefault() && original.HasValue == value.HasValue && entityData.ParentContactId.HasValue)
					return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.ParentContactId);
				// ParentContactIdName keeps its old text after this assignment.
				entityData.ParentContactId = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.ParentContactId);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.ParentContactId.ToString());
			}
		}
		/// <summary>
		/// This name is a plain string, set apart from any id field.
		/// </summary>
		[Description("Shows the Lead associated with the Contact.")]
		[Bindable(true)]
		public virtual System.String OriginatingLeadIdName
		{
			get
			{
				return entityData.OriginatingLeadIdName;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				if (entityData.OriginatingLeadIdName == value) return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.OriginatingLeadIdName);
				entityData.OriginatingLeadIdName = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.OriginatingLeadIdName);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.OriginatingLeadIdName.ToString());
			}
		}
		/// <summary>
		/// Setting this name does not change ParentContactId.
		/// </summary>
		[Description("Shows the Contact associated with the Contact.")]
		[Bindable(true)]
		public virtual System.String ParentContactIdName
		{
			get
			{
				return entityData.ParentContactIdName;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				if (entityData.ParentContactIdName == value) return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.ParentContactIdName);
				entityData.ParentContactIdName = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.ParentContactIdName);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.ParentContactIdName.ToString());
			}
		}
		/// <summary>
		/// AccountIdName is stored as given, and nothing here checks it against any id.
		/// </summary>
		[Description("Shows the Account associated with the Contact.")]
		[Bindable(true)]
		public virtual System.String AccountIdName
		{
			get
			{
				return entityData.AccountIdName;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				if (entityData.AccountIdName == value) return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.AccountIdName);
				entityData.AccountIdName = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.AccountIdName);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.AccountIdName.ToString());
			}
		}
		/// <summary>
		/// DefaultPriceLevelIdName is stored as given, with the usual string null and empty rules.
		/// </summary>
		[Description("Shows the Default Price List associated with the Contact.")]
		[Bindable(true)]
		public virtual System.String DefaultPriceLevelIdName
		{
			get
			{
				return entityData.DefaultPriceLevelIdName;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				if (entityData.DefaultPriceLevelIdName == value) return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.DefaultPriceLevelIdName);
				entityData.DefaultPriceLevelIdName = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.DefaultPriceLevelIdName);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.DefaultPriceLevelIdName.ToString());
			}
		}
		/// <summary>
		/// Address1_AddressTypeCode is a nullable int, stored without a range check.
		/// </summary>
		[Description("Select the address type for address 1.")]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> Address1_AddressTypeCode
		{
			get
			{
				return entityData.Address1_AddressTypeCode;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				System.Nullable<System.Int32> original = entityData.Address1_AddressTypeCode;
				// A stored null and a new 0 are treated as different values.
				if(original.GetValueOrDefault() == value.GetValueOrDefault() && original.HasValue == value.HasValue && entityData.Address1_AddressTypeCode.HasValue)
					return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.Address1_AddressTypeCode);
				// Address1_AddressTypeCodeName is not updated with this code.
				entityData.Address1_AddressTypeCode = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.Address1_AddressTypeCode);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.Address1_AddressTypeCode.ToString());
			}
		}
		/// <summary>
		/// Writing this name leaves Address1_AddressTypeCode as it was.
		/// </summary>
		[Description("Select the address type for address 1.")]
		[Bindable(true)]
		public virtual System.String Address1_AddressTypeCodeName
		{
			get
			{
				return entityData.Address1_AddressTypeCodeName;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				if (entityData.Address1_AddressTypeCodeName == value) return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.Address1_AddressTypeCodeName);
				entityData.Address1_AddressTypeCodeName = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.Address1_AddressTypeCodeName);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.Address1_AddressTypeCodeName.ToString());
			}
		}
		/// <summary>
		/// The descriptive name is free text, stored exactly as passed.
		/// </summary>
		[Description("Type a descriptive name for the billing address, such as Corporate Headquarters.")]
		[Bindable(true)]
		public virtual System.String Address1_Name
		{
			get
			{
				return entityData.Address1_Name;
			}
			set
			{
				//
				//	Check to see if the property is being set to the 
				//	same value. This reduces the work that is required.
				//	This is done different for different data types:
				//		value type 	- (string only) - Must account for NULLs
				//		value type 	- (non-string) - Default compare works
				//		nullable 	- Must account for NULLs
				//
				if (entityData.Address1_Name == value) return;

				//	Make the change to the data at this point.
				OnColumnChanging(ContactColumn.Address1_Name);
				entityData.Address1_Name = value;
				//	Recalculate the state of the entity.
				if ( this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged ) 
				{
					this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
				}
				OnColumnChanged(ContactColumn.Address1_Name);

				//
				//	Alert anyone who is listening that a property has changed.
				//
				OnPropertyChanged(TalleTo.TelmeNia.Entities.ContactColumn.Address1_Name.ToString());
			}
		}

		#endregion

	}
}
