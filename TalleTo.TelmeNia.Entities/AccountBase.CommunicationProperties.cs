/*
 * Exposes an account's contact preferences, credit settings, related-record names and
 * first-address fields as bindable properties over the shared entityData store of this partial
 * class. Getters only read entityData. Every setter runs the same sequence. It compares the
 * incoming value with the stored one, raises OnColumnChanging with the column, writes the value,
 * moves state from Unchanged to Changed, then raises OnColumnChanged and OnPropertyChanged with
 * the column's enum name. Nullable properties add a HasValue test to the comparison, so they
 * behave differently from string properties when the stored value is null.
 */
namespace TalleTo.TelmeNia.Entities
{
	using System;
	using System.Data;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	

	public abstract partial class AccountBase : EntityBase, IComparable, ICloneable, IEditableObject
	{
		#region Custom Members



		#endregion
		
		#region Public Properties

		/// <summary>
		/// Bindable(true) offers the property to designer data binding, and the empty
		/// DescriptionAttribute gives it no description text. The get/set pattern shown here is
		/// repeated unchanged by every property below.
		/// </summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual Nullable<bool> DoNotPhone
		{
		  // Returns the stored value as is, with no events and no change to state. Null means no
		  // value has been set.
		  get
		  {
		    return entityData.DoNotPhone;
		    
		  }
		
		  set
		  {
		  	// The lifted != is true when exactly one side is null or both hold different values.
		  	// The extra !HasValue makes any assignment over a stored null run the change path,
		  	// null included. Stored null, set null: the events fire. Stored true, set true:
		  	// nothing happens. Stored true, set null: the events fire.
		  	if (entityData.DoNotPhone != value || !entityData.DoNotPhone.HasValue)
		  	{
		  		// Raised before the write, so handlers still find the old value in entityData.
		  		OnColumnChanging(AccountColumn.DoNotPhone);
			    entityData.DoNotPhone = value;
			    
			    // Only Unchanged is promoted to Changed. Any other state value is left as it was,
			    // so repeated edits never move state past Changed.
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    // Raised after the write, so handlers read the new value. Both notifications name
			    // the column, and OnPropertyChanged uses the enum member's name, here
			    // "DoNotPhone", which matches the property name that bindings listen for.
			    OnColumnChanged(AccountColumn.DoNotPhone);
			    OnPropertyChanged(AccountColumn.DoNotPhone.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual Nullable<bool> DoNotFax
		{
		  get
		  {
		    return entityData.DoNotFax;
		    
		  }
		
		  set
		  {
		  	// Stored true, set false: the events fire once. Set false again: the lifted comparison
		  	// is false and HasValue is true, so nothing is raised and state stays as it is.
		  	if (entityData.DoNotFax != value || !entityData.DoNotFax.HasValue)
		  	{
		  		OnColumnChanging(AccountColumn.DoNotFax);
			    entityData.DoNotFax = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.DoNotFax);
			    OnPropertyChanged(AccountColumn.DoNotFax.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Telephone1
		{
		  get
		  {
		    return entityData.Telephone1;
		    
		  }
		
		  set
		  {
		  	// String != compares content ordinally and is case-sensitive, and there is no HasValue
		  	// branch here. Null to null raises nothing, null to "" raises the events, and "555" to
		  	// "555" raises nothing even if the two are different instances.
		  	if (entityData.Telephone1 != value)
		  	{
		  		OnColumnChanging(AccountColumn.Telephone1);
			    // The text is stored exactly as given, with no trimming, length limit or format
			    // check.
			    entityData.Telephone1 = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.Telephone1);
			    OnPropertyChanged(AccountColumn.Telephone1.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual Nullable<bool> DoNotEMail
		{
		  get
		  {
		    return entityData.DoNotEMail;
		    
		  }
		
		  set
		  {
		  	// This behaves like DoNotPhone. When the flag has never been set (null), assigning
		  	// null still raises OnColumnChanging, OnColumnChanged and PropertyChanged.
		  	if (entityData.DoNotEMail != value || !entityData.DoNotEMail.HasValue)
		  	{
		  		OnColumnChanging(AccountColumn.DoNotEMail);
			    entityData.DoNotEMail = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.DoNotEMail);
			    OnPropertyChanged(AccountColumn.DoNotEMail.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Telephone2
		{
		  get
		  {
		    return entityData.Telephone2;
		    
		  }
		
		  set
		  {
		  	// Differences in case or whitespace count as changes. For example, "555 0100" to
		  	// "5550100" raises both events and marks the entity Changed.
		  	if (entityData.Telephone2 != value)
		  	{
		  		OnColumnChanging(AccountColumn.Telephone2);
			    entityData.Telephone2 = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.Telephone2);
			    OnPropertyChanged(AccountColumn.Telephone2.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Fax
		{
		  get
		  {
		    return entityData.Fax;
		    
		  }
		
		  set
		  {
		  	// This is a plain string compare, so assigning the same text twice raises the events
		  	// only the first time.
		  	if (entityData.Fax != value)
		  	{
		  		OnColumnChanging(AccountColumn.Fax);
			    entityData.Fax = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.Fax);
			    OnPropertyChanged(AccountColumn.Fax.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Telephone3
		{
		  get
		  {
		    return entityData.Telephone3;
		    
		  }
		
		  set
		  {
		  	// It follows the same sequence as Telephone1 and Telephone2, but each telephone
		  	// property is stored and signalled separately, so changing one never touches the
		  	// others.
		  	if (entityData.Telephone3 != value)
		  	{
		  		OnColumnChanging(AccountColumn.Telephone3);
			    entityData.Telephone3 = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.Telephone3);
			    OnPropertyChanged(AccountColumn.Telephone3.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual Nullable<bool> DoNotPostalMail
		{
		  get
		  {
		    return entityData.DoNotPostalMail;
		    
		  }
		
		  set
		  {
		  	// Null, true and false are three distinct stored states. Moving between any two of
		  	// them raises the events, and so does assigning null when null is already stored.
		  	if (entityData.DoNotPostalMail != value || !entityData.DoNotPostalMail.HasValue)
		  	{
		  		OnColumnChanging(AccountColumn.DoNotPostalMail);
			    entityData.DoNotPostalMail = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.DoNotPostalMail);
			    OnPropertyChanged(AccountColumn.DoNotPostalMail.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual Nullable<bool> DoNotBulkEMail
		{
		  get
		  {
		    return entityData.DoNotBulkEMail;
		    
		  }
		
		  set
		  {
		  	// Setting this flag does not change DoNotEMail or any other preference. The setter
		  	// writes only its own field.
		  	if (entityData.DoNotBulkEMail != value || !entityData.DoNotBulkEMail.HasValue)
		  	{
		  		OnColumnChanging(AccountColumn.DoNotBulkEMail);
			    entityData.DoNotBulkEMail = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.DoNotBulkEMail);
			    OnPropertyChanged(AccountColumn.DoNotBulkEMail.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual Nullable<bool> DoNotBulkPostalMail
		{
		  get
		  {
		    return entityData.DoNotBulkPostalMail;
		    
		  }
		
		  set
		  {
		  	// Assigning null over a stored null raises the events and, from Unchanged, marks the
		  	// entity Changed even though no data differs.
		  	if (entityData.DoNotBulkPostalMail != value || !entityData.DoNotBulkPostalMail.HasValue)
		  	{
		  		OnColumnChanging(AccountColumn.DoNotBulkPostalMail);
			    entityData.DoNotBulkPostalMail = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.DoNotBulkPostalMail);
			    OnPropertyChanged(AccountColumn.DoNotBulkPostalMail.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual Nullable<decimal> CreditLimit
		{
		  get
		  {
		    return entityData.CreditLimit;
		    
		  }
		
		  set
		  {
		  	// Decimal equality ignores scale. Stored 1.0m, set 1.00m: != is false and HasValue is
		  	// true, so nothing fires and the stored 1.0m keeps its scale. Negative amounts are
		  	// accepted without a check.
		  	if (entityData.CreditLimit != value || !entityData.CreditLimit.HasValue)
		  	{
		  		OnColumnChanging(AccountColumn.CreditLimit);
			    entityData.CreditLimit = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.CreditLimit);
			    OnPropertyChanged(AccountColumn.CreditLimit.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual Nullable<bool> CreditOnHold
		{
		  get
		  {
		    return entityData.CreditOnHold;
		    
		  }
		
		  set
		  {
		  	// Stored false, set true raises the events. A later set true is skipped because the
		  	// values compare equal and a value is present.
		  	if (entityData.CreditOnHold != value || !entityData.CreditOnHold.HasValue)
		  	{
		  		OnColumnChanging(AccountColumn.CreditOnHold);
			    entityData.CreditOnHold = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.CreditOnHold);
			    OnPropertyChanged(AccountColumn.CreditOnHold.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual Nullable<bool> IsPrivate
		{
		  get
		  {
		    return entityData.IsPrivate;
		    
		  }
		
		  set
		  {
		  	// Like the other Nullable<bool> setters, this one takes any of null, true or false.
		  	// The only special case is the HasValue branch, which runs whenever null is stored.
		  	if (entityData.IsPrivate != value || !entityData.IsPrivate.HasValue)
		  	{
		  		OnColumnChanging(AccountColumn.IsPrivate);
			    entityData.IsPrivate = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.IsPrivate);
			    OnPropertyChanged(AccountColumn.IsPrivate.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual Nullable<int> ParentAccountId
		{
		  get
		  {
		    return entityData.ParentAccountId;
		    
		  }
		
		  set
		  {
		  	// Any int is accepted, including zero or negative numbers. Stored 7, set 7: no events.
		  	// Stored null, set null: the events fire.
		  	if (entityData.ParentAccountId != value || !entityData.ParentAccountId.HasValue)
		  	{
		  		OnColumnChanging(AccountColumn.ParentAccountId);
			    // Only the id is written here. ParentAccountIdName is a separate field with its
			    // own setter, and this assignment leaves it unchanged.
			    entityData.ParentAccountId = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.ParentAccountId);
			    OnPropertyChanged(AccountColumn.ParentAccountId.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string TerritoryIdName
		{
		  get
		  {
		    return entityData.TerritoryIdName;
		    
		  }
		
		  set
		  {
		  	// This name is stored independently of any id field. Assigning it raises only this
		  	// column's events.
		  	if (entityData.TerritoryIdName != value)
		  	{
		  		OnColumnChanging(AccountColumn.TerritoryIdName);
			    entityData.TerritoryIdName = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.TerritoryIdName);
			    OnPropertyChanged(AccountColumn.TerritoryIdName.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string DefaultPriceLevelIdName
		{
		  get
		  {
		    return entityData.DefaultPriceLevelIdName;
		    
		  }
		
		  set
		  {
		  	// With no HasValue branch, null to null raises no events, unlike the Nullable
		  	// properties above.
		  	if (entityData.DefaultPriceLevelIdName != value)
		  	{
		  		OnColumnChanging(AccountColumn.DefaultPriceLevelIdName);
			    entityData.DefaultPriceLevelIdName = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.DefaultPriceLevelIdName);
			    OnPropertyChanged(AccountColumn.DefaultPriceLevelIdName.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string OriginatingLeadIdName
		{
		  get
		  {
		    return entityData.OriginatingLeadIdName;
		    
		  }
		
		  set
		  {
		  	// Assigning an equal string is a no-op. A different string, or any switch between null
		  	// and text, runs the full change sequence.
		  	if (entityData.OriginatingLeadIdName != value)
		  	{
		  		OnColumnChanging(AccountColumn.OriginatingLeadIdName);
			    entityData.OriginatingLeadIdName = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.OriginatingLeadIdName);
			    OnPropertyChanged(AccountColumn.OriginatingLeadIdName.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string ParentAccountIdName
		{
		  get
		  {
		    return entityData.ParentAccountIdName;
		    
		  }
		
		  set
		  {
		  	// This setter updates only the name. The matching ParentAccountId keeps whatever value
		  	// it had.
		  	if (entityData.ParentAccountIdName != value)
		  	{
		  		OnColumnChanging(AccountColumn.ParentAccountIdName);
			    entityData.ParentAccountIdName = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.ParentAccountIdName);
			    OnPropertyChanged(AccountColumn.ParentAccountIdName.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string PrimaryContactName
		{
		  get
		  {
		    return entityData.PrimaryContactName;
		    
		  }
		
		  set
		  {
		  	// The comparison is ordinal, so "Ann" and "ann" count as different values and raise
		  	// the events.
		  	if (entityData.PrimaryContactName != value)
		  	{
		  		OnColumnChanging(AccountColumn.PrimaryContactName);
			    entityData.PrimaryContactName = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.PrimaryContactName);
			    OnPropertyChanged(AccountColumn.PrimaryContactName.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual Nullable<int> Address1_AddressTypeCode
		{
		  get
		  {
		    return entityData.Address1_AddressTypeCode;
		    
		  }
		
		  set
		  {
		  	// The int is stored without checking it against any list of codes.
		  	// Address1_AddressTypeCodeName is not updated when this field changes.
		  	if (entityData.Address1_AddressTypeCode != value || !entityData.Address1_AddressTypeCode.HasValue)
		  	{
		  		OnColumnChanging(AccountColumn.Address1_AddressTypeCode);
			    entityData.Address1_AddressTypeCode = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.Address1_AddressTypeCode);
			    OnPropertyChanged(AccountColumn.Address1_AddressTypeCode.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Address1_AddressTypeCodeName
		{
		  get
		  {
		    return entityData.Address1_AddressTypeCodeName;
		    
		  }
		
		  set
		  {
		  	// This text is independent of Address1_AddressTypeCode. Setting one leaves the other
		  	// untouched, so keeping the two consistent is up to the caller.
		  	if (entityData.Address1_AddressTypeCodeName != value)
		  	{
		  		OnColumnChanging(AccountColumn.Address1_AddressTypeCodeName);
			    entityData.Address1_AddressTypeCodeName = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.Address1_AddressTypeCodeName);
			    OnPropertyChanged(AccountColumn.Address1_AddressTypeCodeName.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Address1_Name
		{
		  get
		  {
		    return entityData.Address1_Name;
		    
		  }
		
		  set
		  {
		  	// A string compare as above: an unchanged value raises nothing, and any other value
		  	// raises OnColumnChanging, then OnColumnChanged, then PropertyChanged.
		  	if (entityData.Address1_Name != value)
		  	{
		  		OnColumnChanging(AccountColumn.Address1_Name);
			    entityData.Address1_Name = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.Address1_Name);
			    OnPropertyChanged(AccountColumn.Address1_Name.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Address1_PrimaryContactName
		{
		  get
		  {
		    return entityData.Address1_PrimaryContactName;
		    
		  }
		
		  set
		  {
		  	// This is separate from PrimaryContactName. Each has its own column and field, and
		  	// writing one does not write the other.
		  	if (entityData.Address1_PrimaryContactName != value)
		  	{
		  		OnColumnChanging(AccountColumn.Address1_PrimaryContactName);
			    entityData.Address1_PrimaryContactName = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.Address1_PrimaryContactName);
			    OnPropertyChanged(AccountColumn.Address1_PrimaryContactName.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Address1_Line1
		{
		  get
		  {
		    return entityData.Address1_Line1;
		    
		  }
		
		  set
		  {
		  	// The line is stored verbatim. Leading or trailing spaces make it differ from the
		  	// stored text and raise the events.
		  	if (entityData.Address1_Line1 != value)
		  	{
		  		OnColumnChanging(AccountColumn.Address1_Line1);
			    entityData.Address1_Line1 = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.Address1_Line1);
			    OnPropertyChanged(AccountColumn.Address1_Line1.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Address1_Line2
		{
		  get
		  {
		    return entityData.Address1_Line2;
		    
		  }
		
		  set
		  {
		  	// Setting this line does not shift or clear Line1 or Line3. Each address line is its
		  	// own column.
		  	if (entityData.Address1_Line2 != value)
		  	{
		  		OnColumnChanging(AccountColumn.Address1_Line2);
			    entityData.Address1_Line2 = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.Address1_Line2);
			    OnPropertyChanged(AccountColumn.Address1_Line2.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Address1_Line3
		{
		  get
		  {
		    return entityData.Address1_Line3;
		    
		  }
		
		  set
		  {
		  	// From Unchanged, the first real edit marks the entity Changed. Further edits leave
		  	// state at Changed.
		  	if (entityData.Address1_Line3 != value)
		  	{
		  		OnColumnChanging(AccountColumn.Address1_Line3);
			    entityData.Address1_Line3 = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.Address1_Line3);
			    OnPropertyChanged(AccountColumn.Address1_Line3.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Address1_City
		{
		  get
		  {
		    return entityData.Address1_City;
		    
		  }
		
		  set
		  {
		  	// The comparison is case-sensitive: "Paris" to "PARIS" counts as a change.
		  	if (entityData.Address1_City != value)
		  	{
		  		OnColumnChanging(AccountColumn.Address1_City);
			    entityData.Address1_City = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.Address1_City);
			    OnPropertyChanged(AccountColumn.Address1_City.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Address1_StateOrProvince
		{
		  get
		  {
		    return entityData.Address1_StateOrProvince;
		    
		  }
		
		  set
		  {
		  	// The value is stored without validation, so an empty string is kept as "", not as
		  	// null.
		  	if (entityData.Address1_StateOrProvince != value)
		  	{
		  		OnColumnChanging(AccountColumn.Address1_StateOrProvince);
			    entityData.Address1_StateOrProvince = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.Address1_StateOrProvince);
			    OnPropertyChanged(AccountColumn.Address1_StateOrProvince.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Address1_County
		{
		  get
		  {
		    return entityData.Address1_County;
		    
		  }
		
		  set
		  {
		  	// Null and "" are different here: replacing one with the other raises both column
		  	// events and PropertyChanged.
		  	if (entityData.Address1_County != value)
		  	{
		  		OnColumnChanging(AccountColumn.Address1_County);
			    entityData.Address1_County = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.Address1_County);
			    OnPropertyChanged(AccountColumn.Address1_County.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Address1_Country
		{
		  get
		  {
		    return entityData.Address1_Country;
		    
		  }
		
		  set
		  {
		  	// Assigning the current text again is skipped entirely, so no handler sees a change.
		  	if (entityData.Address1_Country != value)
		  	{
		  		OnColumnChanging(AccountColumn.Address1_Country);
			    entityData.Address1_Country = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.Address1_Country);
			    OnPropertyChanged(AccountColumn.Address1_Country.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Address1_PostOfficeBox
		{
		  get
		  {
		    return entityData.Address1_PostOfficeBox;
		    
		  }
		
		  set
		  {
		  	// This field is written on its own, and the other Address1 lines keep their values.
		  	if (entityData.Address1_PostOfficeBox != value)
		  	{
		  		OnColumnChanging(AccountColumn.Address1_PostOfficeBox);
			    entityData.Address1_PostOfficeBox = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.Address1_PostOfficeBox);
			    OnPropertyChanged(AccountColumn.Address1_PostOfficeBox.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Address1_PostalCode
		{
		  get
		  {
		    return entityData.Address1_PostalCode;
		    
		  }
		
		  set
		  {
		  	// The code is stored as text, so "01234" stays "01234". A change that only removes a
		  	// leading zero still raises the events.
		  	if (entityData.Address1_PostalCode != value)
		  	{
		  		OnColumnChanging(AccountColumn.Address1_PostalCode);
			    entityData.Address1_PostalCode = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.Address1_PostalCode);
			    OnPropertyChanged(AccountColumn.Address1_PostalCode.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual Nullable<int> Address1_UTCOffset
		{
		  get
		  {
		    return entityData.Address1_UTCOffset;
		    
		  }
		
		  set
		  {
		  	// No range check is applied, so any int is stored as given. Stored null, set null: the
		  	// HasValue branch still raises the events.
		  	if (entityData.Address1_UTCOffset != value || !entityData.Address1_UTCOffset.HasValue)
		  	{
		  		OnColumnChanging(AccountColumn.Address1_UTCOffset);
			    entityData.Address1_UTCOffset = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.Address1_UTCOffset);
			    OnPropertyChanged(AccountColumn.Address1_UTCOffset.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual Nullable<int> Address1_FreightTermsCode
		{
		  get
		  {
		    return entityData.Address1_FreightTermsCode;
		    
		  }
		
		  set
		  {
		  	// The code is not checked against any list, and Address1_FreightTermsCodeName is not
		  	// refreshed when it changes.
		  	if (entityData.Address1_FreightTermsCode != value || !entityData.Address1_FreightTermsCode.HasValue)
		  	{
		  		OnColumnChanging(AccountColumn.Address1_FreightTermsCode);
			    entityData.Address1_FreightTermsCode = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.Address1_FreightTermsCode);
			    OnPropertyChanged(AccountColumn.Address1_FreightTermsCode.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Address1_FreightTermsCodeName
		{
		  get
		  {
		    return entityData.Address1_FreightTermsCodeName;
		    
		  }
		
		  set
		  {
		  	// This is independent of Address1_FreightTermsCode. Only this column's changing,
		  	// changed and property events are raised.
		  	if (entityData.Address1_FreightTermsCodeName != value)
		  	{
		  		OnColumnChanging(AccountColumn.Address1_FreightTermsCodeName);
			    entityData.Address1_FreightTermsCodeName = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.Address1_FreightTermsCodeName);
			    OnPropertyChanged(AccountColumn.Address1_FreightTermsCodeName.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Address1_UPSZone
		{
		  get
		  {
		    return entityData.Address1_UPSZone;
		    
		  }
		
		  set
		  {
		  	// An ordinal string compare: identical text is skipped, and anything else runs the
		  	// full sequence.
		  	if (entityData.Address1_UPSZone != value)
		  	{
		  		OnColumnChanging(AccountColumn.Address1_UPSZone);
			    entityData.Address1_UPSZone = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.Address1_UPSZone);
			    OnPropertyChanged(AccountColumn.Address1_UPSZone.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual Nullable<double> Address1_Latitude
		{
		  get
		  {
		    return entityData.Address1_Latitude;
		    
		  }
		
		  set
		  {
		  	// Double equality is exact. 0.1 + 0.2 compares unequal to 0.3, so the events fire. NaN
		  	// never equals itself, so assigning NaN always fires. Any value, such as 200.0, is
		  	// stored without a range check.
		  	if (entityData.Address1_Latitude != value || !entityData.Address1_Latitude.HasValue)
		  	{
		  		OnColumnChanging(AccountColumn.Address1_Latitude);
			    entityData.Address1_Latitude = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.Address1_Latitude);
			    OnPropertyChanged(AccountColumn.Address1_Latitude.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Address1_Telephone1
		{
		  get
		  {
		    return entityData.Address1_Telephone1;
		    
		  }
		
		  set
		  {
		  	// This is stored separately from the account-level Telephone1 above, so changing one
		  	// never changes the other.
		  	if (entityData.Address1_Telephone1 != value)
		  	{
		  		OnColumnChanging(AccountColumn.Address1_Telephone1);
			    entityData.Address1_Telephone1 = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.Address1_Telephone1);
			    OnPropertyChanged(AccountColumn.Address1_Telephone1.ToString());
		  	}
		  }	
		}

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual Nullable<double> Address1_Longitude
		{
		  get
		  {
		    return entityData.Address1_Longitude;
		    
		  }
		
		  set
		  {
		  	// This follows the same rules as Address1_Latitude and is stored independently of it.
		  	// Setting both raises two separate sets of events, in the order the setters are
		  	// called.
		  	if (entityData.Address1_Longitude != value || !entityData.Address1_Longitude.HasValue)
		  	{
		  		OnColumnChanging(AccountColumn.Address1_Longitude);
			    entityData.Address1_Longitude = value;
			    
			    if (state == EntityState.Unchanged) 
			    {
			    	state = EntityState.Changed;	
			    }
			    OnColumnChanged(AccountColumn.Address1_Longitude);
			    OnPropertyChanged(AccountColumn.Address1_Longitude.ToString());
		  	}
		  }	
		}


		#endregion
	}
}
