/*
 * Exposes the contact's first and second address columns as bindable properties over the shared
 * entityData store. Each getter reads straight from entityData. Each setter compares the incoming
 * value with the stored one and, only when they differ, runs a fixed sequence: OnColumnChanging
 * with the column's ContactColumn member, the write into entityData, promotion of state from
 * Unchanged to Changed, then OnColumnChanged and OnPropertyChanged with the member's name. The
 * entityData store and the state field are shared with the rest of the class, so listeners see
 * every column edit in the same order. Setters for nullable numeric columns also go ahead whenever
 * the stored value is null.
 */
using System.ComponentModel;

namespace TalleTo.TelmeNia.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="ContactBase"/> implementation.
	/// It introduces properties for all columns in the "Contact" table.
	/// </summary>
	public abstract partial class ContactBase: EntityBase
	{
		#region Properties
		
		/// <summary>
		/// The property is virtual, so an override that does not call this setter bypasses the
		/// change check, both notifications and the state promotion.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string Address1_PrimaryContactName
		{
			get { return entityData.Address1_PrimaryContactName; }
			set
			{
				// String != compares contents, not references, so assigning an equal string built
				// elsewhere raises no events and leaves state untouched; null against null also
				// counts as equal.
				if (entityData.Address1_PrimaryContactName != value)
				{
					// OnColumnChanging runs before the write, so its handlers still read the old
					// value through this property's getter.
					OnColumnChanging(ContactColumn.Address1_PrimaryContactName);
					entityData.Address1_PrimaryContactName = value;
					// Only Unchanged is promoted to Changed; any other state value is left as it
					// is.
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					// OnColumnChanged and OnPropertyChanged run after both the write and the state
					// promotion, so their handlers see the new value and the updated state.
					OnColumnChanged(ContactColumn.Address1_PrimaryContactName);
					// ToString on the enum member yields its name, here
					// "Address1_PrimaryContactName", which matches the property name, so listeners
					// keyed on property names can match it.
					OnPropertyChanged(ContactColumn.Address1_PrimaryContactName.ToString());
				}
			}
		}

		[Bindable(true), Description("")]
		public virtual string Address1_Line1
		{
			get { return entityData.Address1_Line1; }
			set
			{
				// Trace: if the stored value is "A", assigning "A" does nothing; assigning "B"
				// runs OnColumnChanging, writes "B", turns Unchanged into Changed, then raises
				// both change notifications.
				if (entityData.Address1_Line1 != value)
				{
					OnColumnChanging(ContactColumn.Address1_Line1);
					entityData.Address1_Line1 = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address1_Line1);
					OnPropertyChanged(ContactColumn.Address1_Line1.ToString());
				}
			}
		}

		[Bindable(true), Description("")]
		public virtual string Address1_Line2
		{
			get { return entityData.Address1_Line2; }
			set
			{
				// Assigning null over a non-null line counts as a difference, so clearing the
				// value raises the full event sequence and marks an unchanged entity Changed.
				if (entityData.Address1_Line2 != value)
				{
					OnColumnChanging(ContactColumn.Address1_Line2);
					entityData.Address1_Line2 = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address1_Line2);
					OnPropertyChanged(ContactColumn.Address1_Line2.ToString());
				}
			}
		}		

		[Bindable(true), Description("")]
		public virtual string Address1_Line3
		{
			get { return entityData.Address1_Line3; }
			set
			{
				if (entityData.Address1_Line3 != value)
				{
					// If OnColumnChanging throws, the write and state promotion below never run,
					// so the stored value and state stay as they were.
					OnColumnChanging(ContactColumn.Address1_Line3);
					entityData.Address1_Line3 = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address1_Line3);
					OnPropertyChanged(ContactColumn.Address1_Line3.ToString());
				}
			}
		}

		[Bindable(true), Description("")]
		public virtual string Address1_City
		{
			get { return entityData.Address1_City; }
			set
			{
				if (entityData.Address1_City != value)
				{
					OnColumnChanging(ContactColumn.Address1_City);
					// The write goes directly into entityData, the same store the getter reads, so
					// the new value is visible at once, including to OnColumnChanged handlers.
					entityData.Address1_City = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address1_City);
					OnPropertyChanged(ContactColumn.Address1_City.ToString());
				}
			}
		}

		[Bindable(true), Description("")]
		public virtual string Address1_StateOrProvince
		{
			get { return entityData.Address1_StateOrProvince; }
			set
			{
				if (entityData.Address1_StateOrProvince != value)
				{
					OnColumnChanging(ContactColumn.Address1_StateOrProvince);
					entityData.Address1_StateOrProvince = value;
					// A second edit finds state already Changed and skips promotion, yet the
					// events still fire; for example, Unchanged plus "X" gives Changed, then "Y"
					// keeps Changed and notifies again.
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address1_StateOrProvince);
					OnPropertyChanged(ContactColumn.Address1_StateOrProvince.ToString());
				}
			}
		}		
		
		[Bindable(true), Description("")]
		public virtual string Address1_County
		{
			get { return entityData.Address1_County; }
			set
			{
				if (entityData.Address1_County != value)
				{
					// Each setter passes its own ContactColumn member, so change handlers can tell
					// which column is being edited without comparing strings.
					OnColumnChanging(ContactColumn.Address1_County);
					entityData.Address1_County = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address1_County);
					OnPropertyChanged(ContactColumn.Address1_County.ToString());
				}
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string Address1_Country
		{
			get { return entityData.Address1_Country; }
			set
			{
				// Assigning the value the entity was loaded with is still a difference from the
				// current value, so events fire and state stays Changed; nothing here sets state
				// back to Unchanged.
				if (entityData.Address1_Country != value)
				{
					OnColumnChanging(ContactColumn.Address1_Country);
					entityData.Address1_Country = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address1_Country);
					OnPropertyChanged(ContactColumn.Address1_Country.ToString());
				}
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string Address1_PostOfficeBox
		{
			get { return entityData.Address1_PostOfficeBox; }
			set
			{
				if (entityData.Address1_PostOfficeBox != value)
				{
					OnColumnChanging(ContactColumn.Address1_PostOfficeBox);
					entityData.Address1_PostOfficeBox = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					// The column-level notification comes before the property-name notification,
					// so column handlers run before property-change listeners are told.
					OnColumnChanged(ContactColumn.Address1_PostOfficeBox);
					OnPropertyChanged(ContactColumn.Address1_PostOfficeBox.ToString());
				}
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string Address1_PostalCode
		{
			get { return entityData.Address1_PostalCode; }
			set
			{
				// String equality here is ordinal, so case and whitespace matter: replacing "ab"
				// with "AB" counts as a change and raises the events.
				if (entityData.Address1_PostalCode != value)
				{
					OnColumnChanging(ContactColumn.Address1_PostalCode);
					entityData.Address1_PostalCode = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address1_PostalCode);
					OnPropertyChanged(ContactColumn.Address1_PostalCode.ToString());
				}
			}
		}

		[Bindable(true), Description("")]
		public virtual int? Address1_UTCOffset
		{
			get { return entityData.Address1_UTCOffset; }
			set
			{
				// Lifted != on int?: stored 5 with new 5 is false; stored 5 with new null is true;
				// when the stored value is null the second clause makes the test true even for a
				// new null, so null over null still runs the whole sequence and promotes
				// Unchanged.
				if (entityData.Address1_UTCOffset != value || entityData.Address1_UTCOffset == null)
				{
					OnColumnChanging(ContactColumn.Address1_UTCOffset);
					entityData.Address1_UTCOffset = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address1_UTCOffset);
					OnPropertyChanged(ContactColumn.Address1_UTCOffset.ToString());
				}
			}
		}

		[Bindable(true), Description("")]
		public virtual int? Address1_FreightTermsCode
		{
			get { return entityData.Address1_FreightTermsCode; }
			set
			{
				// Trace: stored null and new 3 pass on the first clause; stored 3 and new 3 fail
				// both clauses and nothing happens; stored 3 and new 4 fire the events.
				if (entityData.Address1_FreightTermsCode != value || entityData.Address1_FreightTermsCode == null)
				{
					OnColumnChanging(ContactColumn.Address1_FreightTermsCode);
					entityData.Address1_FreightTermsCode = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address1_FreightTermsCode);
					OnPropertyChanged(ContactColumn.Address1_FreightTermsCode.ToString());
				}
			}
		}		
		
		[Bindable(true), Description("")]
		public virtual string Address1_FreightTermsCodeName
		{
			get { return entityData.Address1_FreightTermsCodeName; }
			set
			{
				// The code and its name are separate columns with separate setters; setting one
				// does not touch the other, so callers must keep the pair in step.
				if (entityData.Address1_FreightTermsCodeName != value)
				{
					OnColumnChanging(ContactColumn.Address1_FreightTermsCodeName);
					entityData.Address1_FreightTermsCodeName = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address1_FreightTermsCodeName);
					OnPropertyChanged(ContactColumn.Address1_FreightTermsCodeName.ToString());
				}
			}
		}

		[Bindable(true), Description("")]
		public virtual string Address1_UPSZone
		{
			// The getter performs no conversion or defaulting; it returns whatever entityData
			// currently holds for the column.
			get { return entityData.Address1_UPSZone; }
			set
			{
				if (entityData.Address1_UPSZone != value)
				{
					OnColumnChanging(ContactColumn.Address1_UPSZone);
					entityData.Address1_UPSZone = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address1_UPSZone);
					OnPropertyChanged(ContactColumn.Address1_UPSZone.ToString());
				}
			}
		}

		[Bindable(true), Description("")]
		public virtual double? Address1_Latitude
		{
			get { return entityData.Address1_Latitude; }
			set
			{
				// For double?, NaN compares unequal to itself, so assigning NaN over a stored NaN
				// counts as a change and fires the events every time.
				if (entityData.Address1_Latitude != value || entityData.Address1_Latitude == null)
				{
					OnColumnChanging(ContactColumn.Address1_Latitude);
					entityData.Address1_Latitude = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address1_Latitude);
					OnPropertyChanged(ContactColumn.Address1_Latitude.ToString());
				}
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string Address1_Telephone1
		{
			get { return entityData.Address1_Telephone1; }
			set
			{
				if (entityData.Address1_Telephone1 != value)
				{
					OnColumnChanging(ContactColumn.Address1_Telephone1);
					entityData.Address1_Telephone1 = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address1_Telephone1);
					OnPropertyChanged(ContactColumn.Address1_Telephone1.ToString());
				}
			}
		}
		
		[Bindable(true), Description("")]
		public virtual double? Address1_Longitude
		{
			get { return entityData.Address1_Longitude; }
			set
			{
				// No range check is made here, so out-of-range coordinates such as 200.0 are
				// stored and notified like any other value.
				if (entityData.Address1_Longitude != value || entityData.Address1_Longitude == null)
				{
					OnColumnChanging(ContactColumn.Address1_Longitude);
					entityData.Address1_Longitude = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address1_Longitude);
					OnPropertyChanged(ContactColumn.Address1_Longitude.ToString());
				}
			}
		}

		[Bindable(true), Description("")]
		public virtual int? Address1_ShippingMethodCode
		{
			get { return entityData.Address1_ShippingMethodCode; }
			set
			{
				// Once the stored code is non-null, assigning null passes the first clause and
				// clears it; after that, every later assignment, null included, passes the second
				// clause.
				if (entityData.Address1_ShippingMethodCode != value || entityData.Address1_ShippingMethodCode == null)
				{
					OnColumnChanging(ContactColumn.Address1_ShippingMethodCode);
					entityData.Address1_ShippingMethodCode = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address1_ShippingMethodCode);
					OnPropertyChanged(ContactColumn.Address1_ShippingMethodCode.ToString());
				}
			}
		}		
		
		[Bindable(true), Description("")]
		public virtual string Address1_ShippingMethodCodeName
		{
			get { return entityData.Address1_ShippingMethodCodeName; }
			set
			{
				// Like the other name columns this is free text independent of
				// Address1_ShippingMethodCode; nothing here derives it from the code.
				if (entityData.Address1_ShippingMethodCodeName != value)
				{
					OnColumnChanging(ContactColumn.Address1_ShippingMethodCodeName);
					entityData.Address1_ShippingMethodCodeName = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address1_ShippingMethodCodeName);
					OnPropertyChanged(ContactColumn.Address1_ShippingMethodCodeName.ToString());
				}
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string Address1_Telephone2
		{
			get { return entityData.Address1_Telephone2; }
			set
			{
				// The comparison reads entityData, not a backing field of this class, so if other
				// code writes entityData directly, this check compares against that newer value.
				if (entityData.Address1_Telephone2 != value)
				{
					OnColumnChanging(ContactColumn.Address1_Telephone2);
					entityData.Address1_Telephone2 = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address1_Telephone2);
					OnPropertyChanged(ContactColumn.Address1_Telephone2.ToString());
				}
			}
		}

		[Bindable(true), Description("")]
		public virtual string Address1_Telephone3
		{
			get { return entityData.Address1_Telephone3; }
			set
			{
				// No notification is raised unless the value differs, so binding listeners never
				// receive events for repeated identical assignments to this string column.
				if (entityData.Address1_Telephone3 != value)
				{
					OnColumnChanging(ContactColumn.Address1_Telephone3);
					entityData.Address1_Telephone3 = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address1_Telephone3);
					OnPropertyChanged(ContactColumn.Address1_Telephone3.ToString());
				}
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string Address1_Fax
		{
			get { return entityData.Address1_Fax; }
			set
			{
				// State promotion is a plain read then write of the shared state field with no
				// locking, so concurrent setters on one instance can interleave their event
				// sequences.
				if (entityData.Address1_Fax != value)
				{
					OnColumnChanging(ContactColumn.Address1_Fax);
					entityData.Address1_Fax = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address1_Fax);
					OnPropertyChanged(ContactColumn.Address1_Fax.ToString());
				}
			}
		}						

		[Bindable(true), Description("")]
		public virtual int? Address2_AddressTypeCode
		{
			get { return entityData.Address2_AddressTypeCode; }
			set
			{
				// The second address's type code uses the same nullable rule, so a column that is
				// still null notifies on every assignment until it receives a value.
				if (entityData.Address2_AddressTypeCode != value || entityData.Address2_AddressTypeCode == null)
				{
					OnColumnChanging(ContactColumn.Address2_AddressTypeCode);
					entityData.Address2_AddressTypeCode = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address2_AddressTypeCode);
					OnPropertyChanged(ContactColumn.Address2_AddressTypeCode.ToString());
				}
			}
		}

		[Bindable(true), Description("")]
		public virtual string Address2_AddressTypeCodeName
		{
			get { return entityData.Address2_AddressTypeCodeName; }
			set
			{
				// Setting this name does not validate it against Address2_AddressTypeCode; any
				// string, or null, is stored as given.
				if (entityData.Address2_AddressTypeCodeName != value)
				{
					OnColumnChanging(ContactColumn.Address2_AddressTypeCodeName);
					entityData.Address2_AddressTypeCodeName = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address2_AddressTypeCodeName);
					OnPropertyChanged(ContactColumn.Address2_AddressTypeCodeName.ToString());
				}
			}
		}		
		
		[Bindable(true), Description("")]
		public virtual string Address2_Name
		{
			get { return entityData.Address2_Name; }
			set
			{
				// Because the promotion and the notifications happen inside the difference check,
				// an unchanged value never marks the entity Changed, whichever state it is in.
				if (entityData.Address2_Name != value)
				{
					OnColumnChanging(ContactColumn.Address2_Name);
					entityData.Address2_Name = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address2_Name);
					OnPropertyChanged(ContactColumn.Address2_Name.ToString());
				}
			}
		}		
		
		[Bindable(true), Description("")]
		public virtual string Address2_PrimaryContactName
		{
			get { return entityData.Address2_PrimaryContactName; }
			set
			{
				// OnColumnChanging receives only the column, not the incoming value; handlers that
				// need the pending value cannot read it through the getter until the write below
				// has run.
				if (entityData.Address2_PrimaryContactName != value)
				{
					OnColumnChanging(ContactColumn.Address2_PrimaryContactName);
					entityData.Address2_PrimaryContactName = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address2_PrimaryContactName);
					OnPropertyChanged(ContactColumn.Address2_PrimaryContactName.ToString());
				}
			}
		}		

		[Bindable(true), Description("")]
		public virtual string Address2_Line1
		{
			get { return entityData.Address2_Line1; }
			set
			{
				// The sequence for the second address mirrors the first; each column is tracked on
				// its own, so editing Address2_Line1 does not touch any Address1 column.
				if (entityData.Address2_Line1 != value)
				{
					OnColumnChanging(ContactColumn.Address2_Line1);
					entityData.Address2_Line1 = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address2_Line1);
					OnPropertyChanged(ContactColumn.Address2_Line1.ToString());
				}
			}
		}

		[Bindable(true), Description("")]
		public virtual string Address2_Line2
		{
			get { return entityData.Address2_Line2; }
			set
			{
				// Trace: stored null, new "B": null != "B" is true, so the events fire and state
				// becomes Changed if it was Unchanged.
				if (entityData.Address2_Line2 != value)
				{
					OnColumnChanging(ContactColumn.Address2_Line2);
					entityData.Address2_Line2 = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address2_Line2);
					OnPropertyChanged(ContactColumn.Address2_Line2.ToString());
				}
			}
		}		

		[Bindable(true), Description("")]
		public virtual string Address2_Line3
		{
			get { return entityData.Address2_Line3; }
			set
			{
				// The value is stored as given; no trimming or length limit is applied here, so
				// any such rule has to be enforced by callers or handlers.
				if (entityData.Address2_Line3 != value)
				{
					OnColumnChanging(ContactColumn.Address2_Line3);
					entityData.Address2_Line3 = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address2_Line3);
					OnPropertyChanged(ContactColumn.Address2_Line3.ToString());
				}
			}
		}

		[Bindable(true), Description("")]
		public virtual string Address2_City
		{
			get { return entityData.Address2_City; }
			set
			{
				// Handlers that assign this same property from inside OnColumnChanged re-enter
				// this setter; since entityData already holds the new value, an identical
				// reassignment stops at the check.
				if (entityData.Address2_City != value)
				{
					OnColumnChanging(ContactColumn.Address2_City);
					entityData.Address2_City = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address2_City);
					OnPropertyChanged(ContactColumn.Address2_City.ToString());
				}
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string Address2_StateOrProvince
		{
			get { return entityData.Address2_StateOrProvince; }
			set
			{
				// Every successful edit raises OnPropertyChanged exactly once, after
				// OnColumnChanged, so listeners receive one notification per differing assignment.
				if (entityData.Address2_StateOrProvince != value)
				{
					OnColumnChanging(ContactColumn.Address2_StateOrProvince);
					entityData.Address2_StateOrProvince = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address2_StateOrProvince);
					OnPropertyChanged(ContactColumn.Address2_StateOrProvince.ToString());
				}
			}
		}		
		
		[Bindable(true), Description("")]
		public virtual string Address2_County
		{
			get { return entityData.Address2_County; }
			set
			{
				// Equality is by content only; there is no culture-aware or case-insensitive
				// comparison, so "x" and "X" are different counties here.
				if (entityData.Address2_County != value)
				{
					OnColumnChanging(ContactColumn.Address2_County);
					entityData.Address2_County = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address2_County);
					OnPropertyChanged(ContactColumn.Address2_County.ToString());
				}
			}
		}

		[Bindable(true), Description("")]
		public virtual string Address2_Country
		{
			get { return entityData.Address2_Country; }
			set
			{
				// State is only promoted here, never lowered, so after this setter runs the entity
				// is Changed unless it held some state other than Unchanged.
				if (entityData.Address2_Country != value)
				{
					OnColumnChanging(ContactColumn.Address2_Country);
					entityData.Address2_Country = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address2_Country);
					OnPropertyChanged(ContactColumn.Address2_Country.ToString());
				}
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string Address2_PostOfficeBox
		{
			get { return entityData.Address2_PostOfficeBox; }
			set
			{
				// Setting an equal value is a no-op: no events, no write, no state change, which
				// keeps repeated binding writebacks from marking the entity Changed.
				if (entityData.Address2_PostOfficeBox != value)
				{
					OnColumnChanging(ContactColumn.Address2_PostOfficeBox);
					entityData.Address2_PostOfficeBox = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address2_PostOfficeBox);
					OnPropertyChanged(ContactColumn.Address2_PostOfficeBox.ToString());
				}
			}
		}

		[Bindable(true), Description("")]
		public virtual string Address2_PostalCode
		{
			get { return entityData.Address2_PostalCode; }
			set
			{
				// Postal codes are held as strings, so leading zeros survive; for example, "01234"
				// and "1234" differ and assigning one over the other fires the events.
				if (entityData.Address2_PostalCode != value)
				{
					OnColumnChanging(ContactColumn.Address2_PostalCode);
					entityData.Address2_PostalCode = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address2_PostalCode);
					OnPropertyChanged(ContactColumn.Address2_PostalCode.ToString());
				}
			}
		}
		
		[Bindable(true), Description("")]
		public virtual int? Address2_UTCOffset
		{
			get { return entityData.Address2_UTCOffset; }
			set
			{
				// Trace for the second offset: stored null, new null gives false from the first
				// clause but true from the second, so OnColumnChanging, the write, promotion and
				// both notifications all run.
				if (entityData.Address2_UTCOffset != value || entityData.Address2_UTCOffset == null)
				{
					OnColumnChanging(ContactColumn.Address2_UTCOffset);
					entityData.Address2_UTCOffset = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address2_UTCOffset);
					OnPropertyChanged(ContactColumn.Address2_UTCOffset.ToString());
				}
			}
		}

		[Bindable(true), Description("")]
		public virtual int? Address2_FreightTermsCode
		{
			get { return entityData.Address2_FreightTermsCode; }
			set
			{
				// The null clause makes this setter notify on the first assignment after load
				// whenever the column was loaded as null, even if the same null is written back.
				if (entityData.Address2_FreightTermsCode != value || entityData.Address2_FreightTermsCode == null)
				{
					OnColumnChanging(ContactColumn.Address2_FreightTermsCode);
					entityData.Address2_FreightTermsCode = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address2_FreightTermsCode);
					OnPropertyChanged(ContactColumn.Address2_FreightTermsCode.ToString());
				}
			}
		}		
		
		[Bindable(true), Description("")]
		public virtual string Address2_FreightTermsCodeName
		{
			get { return entityData.Address2_FreightTermsCodeName; }
			set
			{
				// The name column is independent of Address2_FreightTermsCode; this setter neither
				// reads nor changes that code.
				if (entityData.Address2_FreightTermsCodeName != value)
				{
					OnColumnChanging(ContactColumn.Address2_FreightTermsCodeName);
					entityData.Address2_FreightTermsCodeName = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address2_FreightTermsCodeName);
					OnPropertyChanged(ContactColumn.Address2_FreightTermsCodeName.ToString());
				}
			}
		}

		[Bindable(true), Description("")]
		public virtual string Address2_UPSZone
		{
			get { return entityData.Address2_UPSZone; }
			set
			{
				// The getter and setter both go through entityData, so a value loaded there before
				// any set is what this property reports and compares against.
				if (entityData.Address2_UPSZone != value)
				{
					OnColumnChanging(ContactColumn.Address2_UPSZone);
					entityData.Address2_UPSZone = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address2_UPSZone);
					OnPropertyChanged(ContactColumn.Address2_UPSZone.ToString());
				}
			}
		}

		[Bindable(true), Description("")]
		public virtual double? Address2_Latitude
		{
			get { return entityData.Address2_Latitude; }
			set
			{
				// As with the first address, NaN never equals itself and a null stored value
				// always passes, so both cases raise the full event sequence on every assignment.
				if (entityData.Address2_Latitude != value || entityData.Address2_Latitude == null)
				{
					OnColumnChanging(ContactColumn.Address2_Latitude);
					entityData.Address2_Latitude = value;
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					
					OnColumnChanged(ContactColumn.Address2_Latitude);
					OnPropertyChanged(ContactColumn.Address2_Latitude.ToString());
				}
			}
		}

		#endregion		
				
	}		
}
