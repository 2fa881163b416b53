/*
 * Adds edit-transaction handling, parent-collection notification, copying and comparison to the
 * Account entity base. CancelEdit and EndEdit both act only while inTxn is set: CancelEdit puts
 * the backupData snapshot back into entityData, and EndEdit drops the snapshot and moves the
 * entity state forward. OnEntityChanged tells the parent collection about changes only outside
 * such a transaction. Copy builds a new Account property by property, and Clone and MakeCopyOf
 * reach it through ICloneable. CompareTo orders accounts by AccountId alone.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using  TalleTo.TelmeNia.Entities;


namespace  TalleTo.TelmeNia.Entities
{
	
	#region AccountBase
	/// <summary>
	///		Entity base class for the Account domain class.
	/// </summary>
	public abstract partial class AccountBase : EntityBase, System.IComparable, ICloneable, IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region IEditableObject members

		/// <summary>
		/// Rolls back an edit transaction; outside one (inTxn false) the call does nothing, so
		/// calling it twice is harmless.
		/// </summary>
		void IEditableObject.CancelEdit()
		{		
			if(this.inTxn)
			{
				// The snapshot becomes the live data again and is then dropped, so no later cancel
				// can restore it a second time.
				entityData = backupData;
				backupData = null;
				this.inTxn = false;

				// An item that a binding source created during this transaction is removed from
				// its parent collection on cancel, which undoes the add as well as the edits.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
						this.parentCollection.Remove((TalleTo.TelmeNia.Entities.Account)this);
				}
			}
		}
		
		/// <summary>
		/// Commits an edit transaction by discarding the snapshot; the state changes only when
		/// IsDirty is true.
		/// </summary>
		void IEditableObject.EndEdit()
		{						
			if( this.inTxn )
			{			
				backupData = null;
			
				if( this.IsDirty )
				{
					// A new item that was edited becomes Added, and an existing Unchanged item
					// becomes Changed; any other state, such as Added, is left as it is.
					if(this.bindingIsNew)
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
						this.state = EntityState.Changed;
				}

				// This is cleared even when nothing was dirty, so a later CancelEdit treats the
				// item as existing and won't remove it from the collection.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}

		#endregion

		#region Parent Visitor Pattern

		[XmlIgnore]
		[BrowsableAttribute(false)]
		public override object ParentCollection
		{
			get {return this.parentCollection;}
			// The setter casts, so a value of any type other than TList of Account throws
			// InvalidCastException, while null is accepted and detaches the entity.
			set {this.parentCollection = (TList<TalleTo.TelmeNia.Entities.Account>)value;}
		}
		
		/// <summary>
		/// Reports a change to the owning collection, but stays silent during an edit transaction
		/// and when no collection is set.
		/// </summary>
		private void OnEntityChanged()
		{
			if ( !inTxn && this.parentCollection != null )
			{
				parentCollection.EntityChanged(this as Account);
			}
		}
		
		#endregion

		#region Custom
		
		/// <summary>
		/// Not supported.
		/// </summary>
		public override void CancelChanges()
		{
			// Always throws, whatever the entity state.
			throw (new NotImplementedException("Method currently not Supported."));
		}

		/// <summary>
		/// Create a copy of current entity
		/// </summary>
		public virtual Account Copy()
		{
			// Each property is assigned through its setter onto a fresh Account, so only the
			// values listed below carry over to the copy.
			Account copy = new Account();
			
			copy.AccountId = this.AccountId;
			// The original key is copied along with the current one, so the copy keeps the same
			// record identity as the source.
			copy.OriginalAccountId = this.OriginalAccountId;
			copy.AccountCategoryCode = this.AccountCategoryCode;
			copy.AccountCategoryCodeName = this.AccountCategoryCodeName;
			copy.TerritoryId = this.TerritoryId;
			copy.DefaultPriceLevelId = this.DefaultPriceLevelId;
			copy.CustomerSizeCode = this.CustomerSizeCode;
			copy.CustomerSizeCodeName = this.CustomerSizeCodeName;
			copy.PreferredContactMethodCode = this.PreferredContactMethodCode;
			copy.PreferredContactMethodCodeName = this.PreferredContactMethodCodeName;
			copy.CustomerTypeCode = this.CustomerTypeCode;
			copy.CustomerTypeCodeName = this.CustomerTypeCodeName;
			copy.AccountRatingCode = this.AccountRatingCode;
			copy.AccountRatingCodeName = this.AccountRatingCodeName;
			copy.IndustryCode = this.IndustryCode;
			copy.IndustryCodeName = this.IndustryCodeName;
			copy.TerritoryCode = this.TerritoryCode;
			copy.TerritoryCodeName = this.TerritoryCodeName;
			copy.AccountClassificationCode = this.AccountClassificationCode;
			copy.AccountClassificationCodeName = this.AccountClassificationCodeName;
			copy.BusinessTypeCode = this.BusinessTypeCode;
			copy.BusinessTypeCodeName = this.BusinessTypeCodeName;
			copy.OwningUser = this.OwningUser;
			copy.OwningUserName = this.OwningUserName;
			copy.OriginatingLeadId = this.OriginatingLeadId;
			copy.PaymentTermsCode = this.PaymentTermsCode;
			copy.PaymentTermsCodeName = this.PaymentTermsCodeName;
			copy.ShippingMethodCode = this.ShippingMethodCode;
			copy.ShippingMethodCodeName = this.ShippingMethodCodeName;
			copy.PrimaryContactId = this.PrimaryContactId;
			copy.Name = this.Name;
			copy.AccountNumber = this.AccountNumber;
			copy.Revenue = this.Revenue;
			copy.NumberOfEmployees = this.NumberOfEmployees;
			copy.Description = this.Description;
			copy.SIC = this.SIC;
			copy.OwnershipCode = this.OwnershipCode;
			copy.OwnershipCodeName = this.OwnershipCodeName;
			copy.MarketCap = this.MarketCap;
			copy.SharesOutstanding = this.SharesOutstanding;
			copy.TickerSymbol = this.TickerSymbol;
			copy.StockExchange = this.StockExchange;
			copy.WebSiteURL = this.WebSiteURL;
			copy.FtpSiteURL = this.FtpSiteURL;
			copy.EMailAddress1 = this.EMailAddress1;
			copy.EMailAddress2 = this.EMailAddress2;
			copy.EMailAddress3 = this.EMailAddress3;
			copy.DoNotPhone = this.DoNotPhone;
			copy.DoNotFax = this.DoNotFax;
			copy.Telephone1 = this.Telephone1;
			copy.DoNotEMail = this.DoNotEMail;
			copy.Telephone2 = this.Telephone2;
			copy.Fax = this.Fax;
			copy.Telephone3 = this.Telephone3;
			copy.DoNotPostalMail = this.DoNotPostalMail;
			copy.DoNotBulkEMail = this.DoNotBulkEMail;
			copy.DoNotBulkPostalMail = this.DoNotBulkPostalMail;
			copy.CreditLimit = this.CreditLimit;
			copy.CreditOnHold = this.CreditOnHold;
			copy.IsPrivate = this.IsPrivate;
			copy.ParentAccountId = this.ParentAccountId;
			copy.TerritoryIdName = this.TerritoryIdName;
			copy.DefaultPriceLevelIdName = this.DefaultPriceLevelIdName;
			copy.OriginatingLeadIdName = this.OriginatingLeadIdName;
			copy.ParentAccountIdName = this.ParentAccountIdName;
			copy.PrimaryContactName = this.PrimaryContactName;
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
			
			// Runs after every assignment, so the copy's state comes from AcceptChanges and not
			// from the property sets made above.
			copy.AcceptChanges();
			
			return copy;
		}

		#region ICloneable Members

		/// <summary>
		/// Returns the result of Copy typed as object, so ICloneable callers get the same
		/// property-by-property copy.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}


#endregion

		/// <summary>
		/// Create a copy of any given object if Type implements ICloneable
		/// </summary>
		/// <remarks>
		/// Will throw NotSupportedException if Type does not implements ICloneable.
		/// </remarks>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test and also throws NotSupportedException; any other
			// ICloneable is copied by its own Clone method.
			if(x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw (new NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}

		/// <summary>
		/// An alternative implementation of Clone method that copies the entire object graph.
		/// </summary>
		public virtual Account DeepCopy()
		{
			// The as cast gives null when this instance is not an Account at run time.
			return EntityHelper.Clone<Account>(this as Account);
		}
		#endregion

#region Equals Functions

			/// <summary>
			///  Compare any Object to this instance of Account
			/// </summary>
			public virtual bool Equals(AccountBase toObject)
			{
				// Null returns false at once; any other value goes to the two-argument Equals with
				// this instance.
				if (toObject == null) return false;
				return Equals(this, toObject);
			}

			/// <summary>
			///  Compares this instance of Account to another by AccountId
			/// </summary>
			public virtual int CompareTo(object obj)
			{
				// The argument is cast without a check, so an object that is not an AccountBase
				// throws InvalidCastException, and null throws NullReferenceException when
				// AccountId is read. The sign of the result follows AccountId's own CompareTo:
				// negative when this id sorts first, zero when the two ids are equal.
				return this.AccountId.CompareTo(((AccountBase)obj).AccountId);
			}

#endregion

	}		
	#endregion	

}
