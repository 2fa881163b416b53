/*
 * Exposes the address, status and state fields of an Account entity as bindable properties that
 * read and write a shared entityData record, and names the backing table and its column list.
 * Every setter follows one sequence: return early on an equal value, raise OnColumnChanging while
 * entityData still holds the old value, store the new value, move state from Unchanged to Changed,
 * then raise OnColumnChanged and OnPropertyChanged with the column's enum name. The CancelAddNew
 * event lets listeners react to an abandoned new record. IEditableObject.BeginEdit takes a single
 * snapshot of entityData into backupData per edit, guarded by the inTxn flag.
 */
namespace TalleTo.TelmeNia.Entities
{
	#region Using Directives
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	#endregion
	
	/// <summary>
	///		This class is the base class for the Account class.
	/// </summary>
	public abstract partial class AccountBase : EntityBase, IComparable, ICloneable, IEditableObject
	{
		#region Properties
		
		/// <summary>
		/// Nullable integer column whose name sits at index 85 of TableColumns; like every property
		/// here it is virtual and keeps its value only in entityData, not in a field of its own.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual System.Int32? Address1_ShippingMethodCode
		{
			get
			{
				// The getter reads entityData directly, with no state check and no event, so it
				// may be called freely from binding code.
				return entityData.Address1_ShippingMethodCode;
			}
				
			set
			{
				// The early return needs both equality and HasValue. For Int32?, 5 over 5 returns
				// with no side effects. Null over null compares equal but has no value, so it
				// falls through, raises both change events and can move state to Changed.
				if (entityData.Address1_ShippingMethodCode == value &&
                    entityData.Address1_ShippingMethodCode.HasValue) return;
				
				// Raised before the assignment, so handlers still find the previous value in
				// entityData; moving it below the assignment would hand them the new value
				// instead.
				OnColumnChanging(AccountColumn.Address1_ShippingMethodCode);
				entityData.Address1_ShippingMethodCode = value;
				
				// Only Unchanged is promoted. Any other state value is left as it is, so a second
				// edit on an already Changed entity does nothing here.
				if (state == EntityState.Unchanged) 
				{
					state = EntityState.Changed;
				}
					
				// Both notifications follow the store and the state update, so a listener that
				// reads the property or the state sees the new values.
				OnColumnChanged(AccountColumn.Address1_ShippingMethodCode);
				// Enum ToString yields the member name, Address1_ShippingMethodCode, which matches
				// this property's name, so PropertyChanged listeners can map the event back to the
				// property.
				OnPropertyChanged(AccountColumn.Address1_ShippingMethodCode.ToString());
			}
		}

		/// <summary>
		/// Text column at index 86, next to the code at 85; the two are stored independently, and
		/// setting one never updates the other.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual System.String Address1_ShippingMethodCodeName
		{
			get
			{
				return entityData.Address1_ShippingMethodCodeName;
			}
				
			set
			{
				// String == compares contents, so assigning "Air" over an equal "Air", or null
				// over null, returns with no events and no state change, unlike the nullable
				// integer setters.
				if (entityData.Address1_ShippingMethodCodeName == value) return;
				
				OnColumnChanging(AccountColumn.Address1_ShippingMethodCodeName);
				entityData.Address1_ShippingMethodCodeName = value;
				
				if (state == EntityState.Unchanged) 
				{
					state = EntityState.Changed;
				}
					
				OnColumnChanged(AccountColumn.Address1_ShippingMethodCodeName);
				OnPropertyChanged(AccountColumn.Address1_ShippingMethodCodeName.ToString());
			}
		}

		/// <summary>
		/// Index 87 of TableColumns; it follows the same guarded sequence as the other string
		/// columns.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual System.String Address1_Telephone2
		{
			get
			{
				return entityData.Address1_Telephone2;
			}
				
			set
			{
				if (entityData.Address1_Telephone2 == value) return;
				
				OnColumnChanging(AccountColumn.Address1_Telephone2);
				entityData.Address1_Telephone2 = value;
				
				if (state == EntityState.Unchanged) 
				{
					state = EntityState.Changed;
				}
					
				OnColumnChanged(AccountColumn.Address1_Telephone2);
				OnPropertyChanged(AccountColumn.Address1_Telephone2.ToString());
			}
		}

		/// <summary>
		/// Index 88. Each column raises its own OnColumnChanging and OnColumnChanged pair, so
		/// setting Telephone2 and Telephone3 one after the other produces two separate pairs of
		/// events.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual System.String Address1_Telephone3
		{
			get
			{
				return entityData.Address1_Telephone3;
			}
				
			set
			{
				if (entityData.Address1_Telephone3 == value) return;
				
				OnColumnChanging(AccountColumn.Address1_Telephone3);
				entityData.Address1_Telephone3 = value;
				
				if (state == EntityState.Unchanged) 
				{
					state = EntityState.Changed;
				}
					
				OnColumnChanged(AccountColumn.Address1_Telephone3);
				OnPropertyChanged(AccountColumn.Address1_Telephone3.ToString());
			}
		}

		/// <summary>
		/// Last Address1 column, index 89. The Address2 properties that follow mirror the Address1
		/// set at an offset of 25 in TableColumns: Address1_Fax is 89 and Address2_Fax is 114.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual System.String Address1_Fax
		{
			get
			{
				return entityData.Address1_Fax;
			}
				
			set
			{
				if (entityData.Address1_Fax == value) return;
				
				OnColumnChanging(AccountColumn.Address1_Fax);
				entityData.Address1_Fax = value;
				
				if (state == EntityState.Unchanged) 
				{
					state = EntityState.Changed;
				}
					
				OnColumnChanged(AccountColumn.Address1_Fax);
				OnPropertyChanged(AccountColumn.Address1_Fax.ToString());
			}
		}

		/// <summary>
		/// Index 90, the first Address2 column; it is nullable like its Address1 counterpart at 65,
		/// so assigning null while it is already null still raises the events.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual System.Int32? Address2_AddressTypeCode
		{
			get
			{
				return entityData.Address2_AddressTypeCode;
			}
				
			set
			{
				// The same two-part guard as the other Int32? setters; only a non-null equal value
				// skips the events.
				if (entityData.Address2_AddressTypeCode == value &&
                    entityData.Address2_AddressTypeCode.HasValue) return;
				
				OnColumnChanging(AccountColumn.Address2_AddressTypeCode);
				entityData.Address2_AddressTypeCode = value;
				
				if (state == EntityState.Unchanged) 
				{
					state = EntityState.Changed;
				}
					
				OnColumnChanged(AccountColumn.Address2_AddressTypeCode);
				OnPropertyChanged(AccountColumn.Address2_AddressTypeCode.ToString());
			}
		}

		/// <summary>
		/// Index 91; a separate text column beside the code at 90, with no coupling in this setter.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual System.String Address2_AddressTypeCodeName
		{
			get
			{
				return entityData.Address2_AddressTypeCodeName;
			}
				
			set
			{
				if (entityData.Address2_AddressTypeCodeName == value) return;
				
				OnColumnChanging(AccountColumn.Address2_AddressTypeCodeName);
				entityData.Address2_AddressTypeCodeName = value;
				
				if (state == EntityState.Unchanged) 
				{
					state = EntityState.Changed;
				}
					
				OnColumnChanged(AccountColumn.Address2_AddressTypeCodeName);
				OnPropertyChanged(AccountColumn.Address2_AddressTypeCodeName.ToString());
			}
		}

		/// <summary>
		/// Index 92; an ordinary string column using the contents-based equality check.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual System.String Address2_Name
		{
			get
			{
				return entityData.Address2_Name;
			}
				
			set
			{
				if (entityData.Address2_Name == value) return;
				
				OnColumnChanging(AccountColumn.Address2_Name);
				entityData.Address2_Name = value;
				
				if (state == EntityState.Unchanged) 
				{
					state = EntityState.Changed;
				}
					
				OnColumnChanged(AccountColumn.Address2_Name);
				OnPropertyChanged(AccountColumn.Address2_Name.ToString());
			}
		}

		[Bindable(true), Description("")]
		public virtual System.String Address2_PrimaryContactName
		{
			get
			{
				return entityData.Address2_PrimaryContactName;
			}
				
			set
			{
				if (entityData.Address2_PrimaryContactName == value) return;
				
				OnColumnChanging(AccountColumn.Address2_PrimaryContactName);
				entityData.Address2_PrimaryContactName = value;
				
				if (state == EntityState.Unchanged) 
				{
					state = EntityState.Changed;
				}
					
				OnColumnChanged(AccountColumn.Address2_PrimaryContactName);
				OnPropertyChanged(AccountColumn.Address2_PrimaryContactName.ToString());
			}
		}

		/// <summary>
		/// Index 94; Line1, Line2 and Line3 take consecutive indices 94 to 96, and each notifies on
		/// its own.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual System.String Address2_Line1
		{
			get
			{
				return entityData.Address2_Line1;
			}
				
			set
			{
				if (entityData.Address2_Line1 == value) return;
				
				OnColumnChanging(AccountColumn.Address2_Line1);
				entityData.Address2_Line1 = value;
				
				if (state == EntityState.Unchanged) 
				{
					state = EntityState.Changed;
				}
					
				OnColumnChanged(AccountColumn.Address2_Line1);
				OnPropertyChanged(AccountColumn.Address2_Line1.ToString());
			}
		}

		[Bindable(true), Description("")]
		public virtual System.String Address2_Line2
		{
			get
			{
				return entityData.Address2_Line2;
			}
				
			set
			{
				if (entityData.Address2_Line2 == value) return;
				
				OnColumnChanging(AccountColumn.Address2_Line2);
				entityData.Address2_Line2 = value;
				
				if (state == EntityState.Unchanged) 
				{
					state = EntityState.Changed;
				}
					
				OnColumnChanged(AccountColumn.Address2_Line2);
				OnPropertyChanged(AccountColumn.Address2_Line2.ToString());
			}
		}

		[Bindable(true), Description("")]
		public virtual System.String Address2_Line3
		{
			get
			{
				return entityData.Address2_Line3;
			}
				
			set
			{
				if (entityData.Address2_Line3 == value) return;
				
				OnColumnChanging(AccountColumn.Address2_Line3);
				entityData.Address2_Line3 = value;
				
				if (state == EntityState.Unchanged) 
				{
					state = EntityState.Changed;
				}
					
				OnColumnChanged(AccountColumn.Address2_Line3);
				OnPropertyChanged(AccountColumn.Address2_Line3.ToString());
			}
		}

		/// <summary>
		/// Index 97; the first of the locality columns, which run through the postal code at 102.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual System.String Address2_City
		{
			get
			{
				return entityData.Address2_City;
			}
				
			set
			{
				if (entityData.Address2_City == value) return;
				
				OnColumnChanging(AccountColumn.Address2_City);
				entityData.Address2_City = value;
				
				if (state == EntityState.Unchanged) 
				{
					state = EntityState.Changed;
				}
					
				OnColumnChanged(AccountColumn.Address2_City);
				OnPropertyChanged(AccountColumn.Address2_City.ToString());
			}
		}

		[Bindable(true), Description("")]
		public virtual System.String Address2_StateOrProvince
		{
			get
			{
				return entityData.Address2_StateOrProvince;
			}
				
			set
			{
				if (entityData.Address2_StateOrProvince == value) return;
				
				OnColumnChanging(AccountColumn.Address2_StateOrProvince);
				entityData.Address2_StateOrProvince = value;
				
				if (state == EntityState.Unchanged) 
				{
					state = EntityState.Changed;
				}
					
				OnColumnChanged(AccountColumn.Address2_StateOrProvince);
				OnPropertyChanged(AccountColumn.Address2_StateOrProvince.ToString());
			}
		}

		[Bindable(true), Description("")]
		public virtual System.String Address2_County
		{
			get
			{
				return entityData.Address2_County;
			}
				
			set
			{
				if (entityData.Address2_County == value) return;
				
				OnColumnChanging(AccountColumn.Address2_County);
				entityData.Address2_County = value;
				
				if (state == EntityState.Unchanged) 
				{
					state = EntityState.Changed;
				}
					
				OnColumnChanged(AccountColumn.Address2_County);
				OnPropertyChanged(AccountColumn.Address2_County.ToString());
			}
		}

		[Bindable(true), Description("")]
		public virtual System.String Address2_Country
		{
			get
			{
				return entityData.Address2_Country;
			}
				
			set
			{
				if (entityData.Address2_Country == value) return;
				
				OnColumnChanging(AccountColumn.Address2_Country);
				entityData.Address2_Country = value;
				
				if (state == EntityState.Unchanged) 
				{
					state = EntityState.Changed;
				}
					
				OnColumnChanged(AccountColumn.Address2_Country);
				OnPropertyChanged(AccountColumn.Address2_Country.ToString());
			}
		}

		[Bindable(true), Description("")]
		public virtual System.String Address2_PostOfficeBox
		{
			get
			{
				return entityData.Address2_PostOfficeBox;
			}
				
			set
			{
				if (entityData.Address2_PostOfficeBox == value) return;
				
				OnColumnChanging(AccountColumn.Address2_PostOfficeBox);
				entityData.Address2_PostOfficeBox = value;
				
				if (state == EntityState.Unchanged) 
				{
					state = EntityState.Changed;
				}
					
				OnColumnChanged(AccountColumn.Address2_PostOfficeBox);
				OnPropertyChanged(AccountColumn.Address2_PostOfficeBox.ToString());
			}
		}

		/// <summary>
		/// Index 102; a string column, so an equal postal code returns early without touching
		/// state.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual System.String Address2_PostalCode
		{
			get
			{
				return entityData.Address2_PostalCode;
			}
				
			set
			{
				if (entityData.Address2_PostalCode == value) return;
				
				OnColumnChanging(AccountColumn.Address2_PostalCode);
				entityData.Address2_PostalCode = value;
				
				if (state == EntityState.Unchanged) 
				{
					state = EntityState.Changed;
				}
					
				OnColumnChanged(AccountColumn.Address2_PostalCode);
				OnPropertyChanged(AccountColumn.Address2_PostalCode.ToString());
			}
		}

		/// <summary>
		/// Index 103; stored as a nullable integer and compared with the nullable guard, so null
		/// over null still counts as a change.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual System.Int32? Address2_UTCOffset
		{
			get
			{
				return entityData.Address2_UTCOffset;
			}
				
			set
			{
				if (entityData.Address2_UTCOffset == value &&
                    entityData.Address2_UTCOffset.HasValue) return;
				
				OnColumnChanging(AccountColumn.Address2_UTCOffset);
				entityData.Address2_UTCOffset = value;
				
				if (state == EntityState.Unchanged) 
				{
					state = EntityState.Changed;
				}
					
				OnColumnChanged(AccountColumn.Address2_UTCOffset);
				OnPropertyChanged(AccountColumn.Address2_UTCOffset.ToString());
			}
		}

		[Bindable(true), Description("")]
		public virtual System.Int32? Address2_FreightTermsCode
		{
			get
			{
				return entityData.Address2_FreightTermsCode;
			}
				
			set
			{
				if (entityData.Address2_FreightTermsCode == value &&
                    entityData.Address2_FreightTermsCode.HasValue) return;
				
				OnColumnChanging(AccountColumn.Address2_FreightTermsCode);
				entityData.Address2_FreightTermsCode = value;
				
				if (state == EntityState.Unchanged) 
				{
					state = EntityState.Changed;
				}
					
				OnColumnChanged(AccountColumn.Address2_FreightTermsCode);
				OnPropertyChanged(AccountColumn.Address2_FreightTermsCode.ToString());
			}
		}

		[Bindable(true), Description("")]
		public virtual System.String Address2_FreightTermsCodeName
		{
			get
			{
				return entityData.Address2_FreightTermsCodeName;
			}
				
			set
			{
				if (entityData.Address2_FreightTermsCodeName == value) return;
				
				OnColumnChanging(AccountColumn.Address2_FreightTermsCodeName);
				entityData.Address2_FreightTermsCodeName = value;
				
				if (state == EntityState.Unchanged) 
				{
					state = EntityState.Changed;
				}
					
				OnColumnChanged(AccountColumn.Address2_FreightTermsCodeName);
				OnPropertyChanged(AccountColumn.Address2_FreightTermsCodeName.ToString());
			}
		}

		[Bindable(true), Description("")]
		public virtual System.String Address2_UPSZone
		{
			get
			{
				return entityData.Address2_UPSZone;
			}
				
			set
			{
				if (entityData.Address2_UPSZone == value) return;
				
				OnColumnChanging(AccountColumn.Address2_UPSZone);
				entityData.Address2_UPSZone = value;
				
				if (state == EntityState.Unchanged) 
				{
					state = EntityState.Changed;
				}
					
				OnColumnChanged(AccountColumn.Address2_UPSZone);
				OnPropertyChanged(AccountColumn.Address2_UPSZone.ToString());
			}
		}

		/// <summary>
		/// Index 107. For Double?, NaN never compares equal to itself, so assigning NaN over NaN
		/// passes the guard and raises the events every time, as null over null does.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual System.Double? Address2_Latitude
		{
			get
			{
				return entityData.Address2_Latitude;
			}
				
			set
			{
				if (entityData.Address2_Latitude == value &&
                    entityData.Address2_Latitude.HasValue) return;
				
				OnColumnChanging(AccountColumn.Address2_Latitude);
				entityData.Address2_Latitude = value;
				
				if (state == EntityState.Unchanged) 
				{
					state = EntityState.Changed;
				}
					
				OnColumnChanged(AccountColumn.Address2_Latitude);
				OnPropertyChanged(AccountColumn.Address2_Latitude.ToString());
			}
		}

		/// <summary>
		/// Index 108. In TableColumns this column sits between Latitude at 107 and Longitude at
		/// 109, the same order as the properties in this file.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual System.String Address2_Telephone1
		{
			get
			{
				return entityData.Address2_Telephone1;
			}
				
			set
			{
				if (entityData.Address2_Telephone1 == value) return;
				
				OnColumnChanging(AccountColumn.Address2_Telephone1);
				entityData.Address2_Telephone1 = value;
				
				if (state == EntityState.Unchanged) 
				{
					state = EntityState.Changed;
				}
					
				OnColumnChanged(AccountColumn.Address2_Telephone1);
				OnPropertyChanged(AccountColumn.Address2_Telephone1.ToString());
			}
		}

		/// <summary>
		/// Index 109; it follows the same Double? guard as Address2_Latitude, including the NaN and
		/// null cases.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual System.Double? Address2_Longitude
		{
			get
			{
				return entityData.Address2_Longitude;
			}
				
			set
			{
				if (entityData.Address2_Longitude == value &&
                    entityData.Address2_Longitude.HasValue) return;
				
				OnColumnChanging(AccountColumn.Address2_Longitude);
				entityData.Address2_Longitude = value;
				
				if (state == EntityState.Unchanged) 
				{
					state = EntityState.Changed;
				}
					
				OnColumnChanged(AccountColumn.Address2_Longitude);
				OnPropertyChanged(AccountColumn.Address2_Longitude.ToString());
			}
		}

		/// <summary>
		/// Index 110; a nullable integer paired with the text column at 111.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual System.Int32? Address2_ShippingMethodCode
		{
			get
			{
				return entityData.Address2_ShippingMethodCode;
			}
				
			set
			{
				if (entityData.Address2_ShippingMethodCode == value &&
                    entityData.Address2_ShippingMethodCode.HasValue) return;
				
				OnColumnChanging(AccountColumn.Address2_ShippingMethodCode);
				entityData.Address2_ShippingMethodCode = value;
				
				if (state == EntityState.Unchanged) 
				{
					state = EntityState.Changed;
				}
					
				OnColumnChanged(AccountColumn.Address2_ShippingMethodCode);
				OnPropertyChanged(AccountColumn.Address2_ShippingMethodCode.ToString());
			}
		}

		[Bindable(true), Description("")]
		public virtual System.String Address2_ShippingMethodCodeName
		{
			get
			{
				return entityData.Address2_ShippingMethodCodeName;
			}
				
			set
			{
				if (entityData.Address2_ShippingMethodCodeName == value) return;
				
				OnColumnChanging(AccountColumn.Address2_ShippingMethodCodeName);
				entityData.Address2_ShippingMethodCodeName = value;
				
				if (state == EntityState.Unchanged) 
				{
					state = EntityState.Changed;
				}
					
				OnColumnChanged(AccountColumn.Address2_ShippingMethodCodeName);
				OnPropertyChanged(AccountColumn.Address2_ShippingMethodCodeName.ToString());
			}
		}

		[Bindable(true), Description("")]
		public virtual System.String Address2_Telephone2
		{
			get
			{
				return entityData.Address2_Telephone2;
			}
				
			set
			{
				if (entityData.Address2_Telephone2 == value) return;
				
				OnColumnChanging(AccountColumn.Address2_Telephone2);
				entityData.Address2_Telephone2 = value;
				
				if (state == EntityState.Unchanged) 
				{
					state = EntityState.Changed;
				}
					
				OnColumnChanged(AccountColumn.Address2_Telephone2);
				OnPropertyChanged(AccountColumn.Address2_Telephone2.ToString());
			}
		}

		[Bindable(true), Description("")]
		public virtual System.String Address2_Telephone3
		{
			get
			{
				return entityData.Address2_Telephone3;
			}
				
			set
			{
				if (entityData.Address2_Telephone3 == value) return;
				
				OnColumnChanging(AccountColumn.Address2_Telephone3);
				entityData.Address2_Telephone3 = value;
				
				if (state == EntityState.Unchanged) 
				{
					state = EntityState.Changed;
				}
					
				OnColumnChanged(AccountColumn.Address2_Telephone3);
				OnPropertyChanged(AccountColumn.Address2_Telephone3.ToString());
			}
		}

		/// <summary>
		/// Index 114, the last Address2 column; it matches Address1_Fax at 89 by the offset of 25.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual System.String Address2_Fax
		{
			get
			{
				return entityData.Address2_Fax;
			}
				
			set
			{
				if (entityData.Address2_Fax == value) return;
				
				OnColumnChanging(AccountColumn.Address2_Fax);
				entityData.Address2_Fax = value;
				
				if (state == EntityState.Unchanged) 
				{
					state = EntityState.Changed;
				}
					
				OnColumnChanged(AccountColumn.Address2_Fax);
				OnPropertyChanged(AccountColumn.Address2_Fax.ToString());
			}
		}

		/// <summary>
		/// Index 115; outside the address groups but using the same nullable guard and event order.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual System.Int32? StatusCode
		{
			get
			{
				return entityData.StatusCode;
			}
				
			set
			{
				if (entityData.StatusCode == value &&
                    entityData.StatusCode.HasValue) return;
				
				OnColumnChanging(AccountColumn.StatusCode);
				entityData.StatusCode = value;
				
				if (state == EntityState.Unchanged) 
				{
					state = EntityState.Changed;
				}
					
				OnColumnChanged(AccountColumn.StatusCode);
				OnPropertyChanged(AccountColumn.StatusCode.ToString());
			}
		}

		/// <summary>
		/// Index 116, the final element of TableColumns and the last property in the list.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual System.Int32? StateCode
		{
			get
			{
				return entityData.StateCode;
			}
				
			set
			{
				if (entityData.StateCode == value &&
                    entityData.StateCode.HasValue) return;
				
				OnColumnChanging(AccountColumn.StateCode);
				entityData.StateCode = value;
				
				if (state == EntityState.Unchanged) 
				{
					state = EntityState.Changed;
				}
					
				OnColumnChanged(AccountColumn.StateCode);
				OnPropertyChanged(AccountColumn.StateCode.ToString());
			}
		}
		

		// table name
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			// The same constant is returned for every instance, with no lookup.
			get { return "Account"; }
		}
		
		// table columns
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get 
			{
				// A new 117-element array, indices 0 through 116, is built on every read. A caller
				// that edits the returned array therefore does not affect later reads, though each
				// access allocates again.
				string[] columns = new string[117];
				// Callers index by this order. Inserting a column in the middle shifts every later
				// index, such as Address2_Fax at 114, and the array size must grow with it or the
				// last assignment throws IndexOutOfRangeException.
				columns[0] = "AccountId";
				columns[1] = "AccountCategoryCode";
				columns[2] = "AccountCategoryCodeName";
				columns[3] = "TerritoryId";
				columns[4] = "DefaultPriceLevelId";
				columns[5] = "CustomerSizeCode";
				columns[6] = "CustomerSizeCodeName";
				columns[7] = "PreferredContactMethodCode";
				columns[8] = "PreferredContactMethodCodeName";
				columns[9] = "CustomerTypeCode";
				columns[10] = "CustomerTypeCodeName";
				columns[11] = "AccountRatingCode";
				columns[12] = "AccountRatingCodeName";
				columns[13] = "IndustryCode";
				columns[14] = "IndustryCodeName";
				columns[15] = "TerritoryCode";
				columns[16] = "TerritoryCodeName";
				columns[17] = "AccountClassificationCode";
				columns[18] = "AccountClassificationCodeName";
				columns[19] = "BusinessTypeCode";
				columns[20] = "BusinessTypeCodeName";
				columns[21] = "OwningUser";
				columns[22] = "OwningUserName";
				columns[23] = "OriginatingLeadId";
				columns[24] = "PaymentTermsCode";
				columns[25] = "PaymentTermsCodeName";
				columns[26] = "ShippingMethodCode";
				columns[27] = "ShippingMethodCodeName";
				columns[28] = "PrimaryContactId";
				columns[29] = "Name";
				columns[30] = "AccountNumber";
				columns[31] = "Revenue";
				columns[32] = "NumberOfEmployees";
				columns[33] = "Description";
				columns[34] = "SIC";
				columns[35] = "OwnershipCode";
				columns[36] = "OwnershipCodeName";
				columns[37] = "MarketCap";
				columns[38] = "SharesOutstanding";
				columns[39] = "TickerSymbol";
				columns[40] = "StockExchange";
				columns[41] = "WebSiteURL";
				columns[42] = "FtpSiteURL";
				columns[43] = "EMailAddress1";
				columns[44] = "EMailAddress2";
				columns[45] = "EMailAddress3";
				columns[46] = "DoNotPhone";
				columns[47] = "DoNotFax";
				columns[48] = "Telephone1";
				columns[49] = "DoNotEMail";
				columns[50] = "Telephone2";
				columns[51] = "Fax";
				columns[52] = "Telephone3";
				columns[53] = "DoNotPostalMail";
				columns[54] = "DoNotBulkEMail";
				columns[55] = "DoNotBulkPostalMail";
				columns[56] = "CreditLimit";
				columns[57] = "CreditOnHold";
				columns[58] = "IsPrivate";
				columns[59] = "ParentAccountId";
				columns[60] = "TerritoryIdName";
				columns[61] = "DefaultPriceLevelIdName";
				columns[62] = "OriginatingLeadIdName";
				columns[63] = "ParentAccountIdName";
				columns[64] = "PrimaryContactName";
				// The Address1 group starts here at 65 and spans 25 entries, ending at
				// Address1_Fax at 89.
				columns[65] = "Address1_AddressTypeCode";
				columns[66] = "Address1_AddressTypeCodeName";
				columns[67] = "Address1_Name";
				columns[68] = "Address1_PrimaryContactName";
				columns[69] = "Address1_Line1";
				columns[70] = "Address1_Line2";
				columns[71] = "Address1_Line3";
				columns[72] = "Address1_City";
				columns[73] = "Address1_StateOrProvince";
				columns[74] = "Address1_County";
				columns[75] = "Address1_Country";
				columns[76] = "Address1_PostOfficeBox";
				columns[77] = "Address1_PostalCode";
				columns[78] = "Address1_UTCOffset";
				columns[79] = "Address1_FreightTermsCode";
				columns[80] = "Address1_FreightTermsCodeName";
				columns[81] = "Address1_UPSZone";
				columns[82] = "Address1_Latitude";
				columns[83] = "Address1_Telephone1";
				columns[84] = "Address1_Longitude";
				columns[85] = "Address1_ShippingMethodCode";
				columns[86] = "Address1_ShippingMethodCodeName";
				columns[87] = "Address1_Telephone2";
				columns[88] = "Address1_Telephone3";
				columns[89] = "Address1_Fax";
				// The Address2 group starts at 90 and repeats the Address1 column order exactly.
				columns[90] = "Address2_AddressTypeCode";
				columns[91] = "Address2_AddressTypeCodeName";
				columns[92] = "Address2_Name";
				columns[93] = "Address2_PrimaryContactName";
				columns[94] = "Address2_Line1";
				columns[95] = "Address2_Line2";
				columns[96] = "Address2_Line3";
				columns[97] = "Address2_City";
				columns[98] = "Address2_StateOrProvince";
				columns[99] = "Address2_County";
				columns[100] = "Address2_Country";
				columns[101] = "Address2_PostOfficeBox";
				columns[102] = "Address2_PostalCode";
				columns[103] = "Address2_UTCOffset";
				columns[104] = "Address2_FreightTermsCode";
				columns[105] = "Address2_FreightTermsCodeName";
				columns[106] = "Address2_UPSZone";
				columns[107] = "Address2_Latitude";
				columns[108] = "Address2_Telephone1";
				columns[109] = "Address2_Longitude";
				columns[110] = "Address2_ShippingMethodCode";
				columns[111] = "Address2_ShippingMethodCodeName";
				columns[112] = "Address2_Telephone2";
				columns[113] = "Address2_Telephone3";
				columns[114] = "Address2_Fax";
				// StatusCode and StateCode close the list at 115 and 116, matching the last two
				// properties above.
				columns[115] = "StatusCode";
				columns[116] = "StateCode";				
				return columns;
			}
		}
		#endregion		

		#region CancelAddNew Event
		/// <summary>
		/// Raised by OnCancelAddNew; subscribers are held on this instance.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Same signature as EventHandler, taking a sender and EventArgs.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Raises CancelAddNew with this instance as sender and EventArgs.Empty; with no
		/// subscribers the null check makes the call do nothing.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (CancelAddNew != null)
			{
				CancelAddNew(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// An explicit interface implementation, so it can be called only through an
		/// IEditableObject reference, not directly on AccountBase.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// inTxn keeps the first snapshot across repeated calls: BeginEdit, then a property
			// change, then BeginEdit again still leaves backupData holding the values from before
			// the change.
			if (!inTxn)
			{
				// The as cast yields null instead of throwing if Clone returns something other
				// than AccountData.
				backupData = entityData.Clone() as AccountData;
				
				// Set only after the snapshot is stored, so a Clone that throws leaves inTxn false
				// and a later BeginEdit tries again.
				inTxn = true;
			}
		}
		#endregion
	}
}
