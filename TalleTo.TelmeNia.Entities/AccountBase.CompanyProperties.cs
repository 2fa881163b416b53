/*
 * Exposes the account's stored columns as bindable properties that read from and write to the
 * shared entityData record, keeping change tracking and notifications in step with each write.
 * Every setter first compares the incoming value with the stored one and, only when that check
 * passes, calls OnColumnChanging, stores the value, moves state from Unchanged to Changed, then
 * calls OnColumnChanged and OnPropertyChanged. Nullable numeric columns also pass the check
 * whenever the stored value is null, while string columns skip the write when the text is equal.
 * Code columns and their matching Name columns are separate fields, so writing one leaves the
 * other as it was.
 */
namespace TalleTo.TelmeNia.Entities
{
    using System;
    using System.ComponentModel;

    public abstract partial class AccountBase : EntityBase
          
    {
        /// <summary>
        /// Bindable(true) comes from System.ComponentModel and marks the property for data binding;
        /// every property below carries the same two attributes and the same getter and setter
        /// shape, so a change to that shape belongs in all of them.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.Int32? PreferredContactMethodCode
        {
            // The getter hands back the stored nullable as it is, with no default or conversion,
            // so a column that was never set reads as null.
            get
            {
                return this.entityData.PreferredContactMethodCode; 
            }

            set
            {
                // Lifted comparison on int?: stored 3 with value 3 gives false || false, so the
                // write is skipped; stored 3 with value null gives true; stored null with value
                // null gives false || true, so assigning null over null still runs the body,
                // raises both column events and the property notification, and marks an Unchanged
                // entity as Changed.
                if (this.entityData.PreferredContactMethodCode != value || this.entityData.PreferredContactMethodCode == null)
                {
                    // OnColumnChanging is called while entityData still holds the old value;
                    // moving it below the assignment would mean it runs after the new value is
                    // already stored.
                    OnColumnChanging(AccountColumn.PreferredContactMethodCode);
                    this.entityData.PreferredContactMethodCode = value; 
					// Only Unchanged is promoted; any other state is left as it is, so an edit
					// never replaces a state other than Unchanged with Changed.
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    // OnColumnChanged runs after both the store and the state update, so anything
                    // it does sees the new value and the new state together.
                    OnColumnChanged(AccountColumn.PreferredContactMethodCode);
                    // Enum ToString yields the member's identifier, here
                    // "PreferredContactMethodCode", the same text as the property's own name, so
                    // the notification names this property rather than the enum value.
                    OnPropertyChanged(AccountColumn.PreferredContactMethodCode.ToString());  
                }
            }
        }

        /// <summary>
        /// Stored in its own field, separate from PreferredContactMethodCode; setting the code does
        /// not fill in this text, and setting this text does not change the code.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.String PreferredContactMethodCodeName
        {
            get
            {
                return this.entityData.PreferredContactMethodCodeName; 
            }

            set
            {
                // C# string != compares contents ordinally, so a new string instance with the same
                // characters is skipped, "Phone" versus "phone" counts as a change, and null over
                // null is skipped, unlike the nullable numeric setters.
                if (this.entityData.PreferredContactMethodCodeName != value)
                {
                    OnColumnChanging(AccountColumn.PreferredContactMethodCodeName);
                    this.entityData.PreferredContactMethodCodeName = value; 
					// The same one-way promotion as the numeric setters: a text edit turns
					// Unchanged into Changed and leaves every other state alone.
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.PreferredContactMethodCodeName);
                    OnPropertyChanged(AccountColumn.PreferredContactMethodCodeName.ToString());  
                }
            }
        }

        /// <summary>
        /// An int? column whose setter follows the nullable pattern, so a stored null lets every
        /// assignment through, including another null.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.Int32? CustomerTypeCode
        {
            get
            {
                return this.entityData.CustomerTypeCode; 
            }

            set
            {
                if (this.entityData.CustomerTypeCode != value || this.entityData.CustomerTypeCode == null)
                {
                    OnColumnChanging(AccountColumn.CustomerTypeCode);
                    this.entityData.CustomerTypeCode = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.CustomerTypeCode);
                    OnPropertyChanged(AccountColumn.CustomerTypeCode.ToString());  
                }
            }
        }

        /// <summary>
        /// Text paired with CustomerTypeCode by name only; the two fields are written
        /// independently, so keeping them consistent is up to the caller that sets them.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.String CustomerTypeCodeName
        {
            get
            {
                return this.entityData.CustomerTypeCodeName; 
            }

            set
            {
                // The write is skipped when the text is equal, so no events fire and the state
                // stays Unchanged for a repeated assignment of the same name.
                if (this.entityData.CustomerTypeCodeName != value)
                {
                    OnColumnChanging(AccountColumn.CustomerTypeCodeName);
                    this.entityData.CustomerTypeCodeName = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.CustomerTypeCodeName);
                    OnPropertyChanged(AccountColumn.CustomerTypeCodeName.ToString());  
                }
            }
        }

        /// <summary>
        /// Holds whatever integer is assigned; the setter performs no range or lookup check against
        /// allowed codes.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.Int32? AccountRatingCode
        {
            get
            {
                return this.entityData.AccountRatingCode; 
            }

            set
            {
                // Worked case: stored null with value 7 passes on the first test (null != 7 is
                // true), stores 7, and raises OnColumnChanging, OnColumnChanged and
                // OnPropertyChanged in that order.
                if (this.entityData.AccountRatingCode != value || this.entityData.AccountRatingCode == null)
                {
                    OnColumnChanging(AccountColumn.AccountRatingCode);
                    this.entityData.AccountRatingCode = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.AccountRatingCode);
                    OnPropertyChanged(AccountColumn.AccountRatingCode.ToString());  
                }
            }
        }

        /// <summary>
        /// Independent of AccountRatingCode; clearing the code to null leaves this text as it was.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.String AccountRatingCodeName
        {
            get
            {
                return this.entityData.AccountRatingCodeName; 
            }

            set
            {
                if (this.entityData.AccountRatingCodeName != value)
                {
                    OnColumnChanging(AccountColumn.AccountRatingCodeName);
                    this.entityData.AccountRatingCodeName = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.AccountRatingCodeName);
                    OnPropertyChanged(AccountColumn.AccountRatingCodeName.ToString());  
                }
            }
        }

        /// <summary>
        /// Follows the nullable pattern; the null check in the setter means a stored null never
        /// blocks a write.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.Int32? IndustryCode
        {
            get
            {
                return this.entityData.IndustryCode; 
            }

            set
            {
                if (this.entityData.IndustryCode != value || this.entityData.IndustryCode == null)
                {
                    // Called before the assignment so it runs against the value IndustryCode held
                    // before this set.
                    OnColumnChanging(AccountColumn.IndustryCode);
                    this.entityData.IndustryCode = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.IndustryCode);
                    OnPropertyChanged(AccountColumn.IndustryCode.ToString());  
                }
            }
        }

        /// <summary>
        /// String column; an empty string and null compare as different, so switching between them
        /// counts as a change and raises the notifications.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.String IndustryCodeName
        {
            get
            {
                return this.entityData.IndustryCodeName; 
            }

            set
            {
                if (this.entityData.IndustryCodeName != value)
                {
                    OnColumnChanging(AccountColumn.IndustryCodeName);
                    this.entityData.IndustryCodeName = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.IndustryCodeName);
                    OnPropertyChanged(AccountColumn.IndustryCodeName.ToString());  
                }
            }
        }

        /// <summary>
        /// Nullable integer stored without validation; any int value, including zero or a negative
        /// number, is accepted.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.Int32? TerritoryCode
        {
            get
            {
                return this.entityData.TerritoryCode; 
            }

            set
            {
                if (this.entityData.TerritoryCode != value || this.entityData.TerritoryCode == null)
                {
                    OnColumnChanging(AccountColumn.TerritoryCode);
                    this.entityData.TerritoryCode = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.TerritoryCode);
                    OnPropertyChanged(AccountColumn.TerritoryCode.ToString());  
                }
            }
        }

        /// <summary>
        /// Text for TerritoryCode, kept in a separate field and changed only through this setter.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.String TerritoryCodeName
        {
            get
            {
                return this.entityData.TerritoryCodeName; 
            }

            set
            {
                if (this.entityData.TerritoryCodeName != value)
                {
                    OnColumnChanging(AccountColumn.TerritoryCodeName);
                    this.entityData.TerritoryCodeName = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.TerritoryCodeName);
                    OnPropertyChanged(AccountColumn.TerritoryCodeName.ToString());  
                }
            }
        }

        /// <summary>
        /// Nullable pattern: after the first real write the field is non-null, and from then on
        /// assigning the same value again is skipped.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.Int32? AccountClassificationCode
        {
            get
            {
                return this.entityData.AccountClassificationCode; 
            }

            set
            {
                if (this.entityData.AccountClassificationCode != value || this.entityData.AccountClassificationCode == null)
                {
                    OnColumnChanging(AccountColumn.AccountClassificationCode);
                    this.entityData.AccountClassificationCode = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.AccountClassificationCode);
                    OnPropertyChanged(AccountColumn.AccountClassificationCode.ToString());  
                }
            }
        }

        /// <summary>
        /// Ordinal comparison: text differing only in case or trailing spaces is treated as a new
        /// value and raises the events.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.String AccountClassificationCodeName
        {
            get
            {
                return this.entityData.AccountClassificationCodeName; 
            }

            set
            {
                if (this.entityData.AccountClassificationCodeName != value)
                {
                    OnColumnChanging(AccountColumn.AccountClassificationCodeName);
                    this.entityData.AccountClassificationCodeName = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.AccountClassificationCodeName);
                    OnPropertyChanged(AccountColumn.AccountClassificationCodeName.ToString());  
                }
            }
        }

        /// <summary>
        /// Same nullable setter shape; state moves to Changed only from Unchanged.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.Int32? BusinessTypeCode
        {
            get
            {
                return this.entityData.BusinessTypeCode; 
            }

            set
            {
                if (this.entityData.BusinessTypeCode != value || this.entityData.BusinessTypeCode == null)
                {
                    OnColumnChanging(AccountColumn.BusinessTypeCode);
                    this.entityData.BusinessTypeCode = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.BusinessTypeCode);
                    OnPropertyChanged(AccountColumn.BusinessTypeCode.ToString());  
                }
            }
        }

        /// <summary>
        /// Stored alongside BusinessTypeCode but not derived from it; nothing here keeps the two in
        /// agreement.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.String BusinessTypeCodeName
        {
            get
            {
                return this.entityData.BusinessTypeCodeName; 
            }

            set
            {
                if (this.entityData.BusinessTypeCodeName != value)
                {
                    OnColumnChanging(AccountColumn.BusinessTypeCodeName);
                    this.entityData.BusinessTypeCodeName = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.BusinessTypeCodeName);
                    OnPropertyChanged(AccountColumn.BusinessTypeCodeName.ToString());  
                }
            }
        }

        /// <summary>
        /// An int? column for the owner; the setter stores the number as given and does not check
        /// it against any other record.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.Int32? OwningUser
        {
            get
            {
                return this.entityData.OwningUser; 
            }

            set
            {
                if (this.entityData.OwningUser != value || this.entityData.OwningUser == null)
                {
                    OnColumnChanging(AccountColumn.OwningUser);
                    this.entityData.OwningUser = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.OwningUser);
                    OnPropertyChanged(AccountColumn.OwningUser.ToString());  
                }
            }
        }

        /// <summary>
        /// Text stored next to OwningUser; renaming here does not touch the numeric owner column.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.String OwningUserName
        {
            get
            {
                return this.entityData.OwningUserName; 
            }

            set
            {
                if (this.entityData.OwningUserName != value)
                {
                    OnColumnChanging(AccountColumn.OwningUserName);
                    this.entityData.OwningUserName = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.OwningUserName);
                    OnPropertyChanged(AccountColumn.OwningUserName.ToString());  
                }
            }
        }

        /// <summary>
        /// Nullable id; assigning null over a stored id passes the lifted != check (5 != null is
        /// true), so clearing it raises the notifications.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.Int32? OriginatingLeadId
        {
            get
            {
                return this.entityData.OriginatingLeadId; 
            }

            set
            {
                if (this.entityData.OriginatingLeadId != value || this.entityData.OriginatingLeadId == null)
                {
                    OnColumnChanging(AccountColumn.OriginatingLeadId);
                    this.entityData.OriginatingLeadId = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.OriginatingLeadId);
                    OnPropertyChanged(AccountColumn.OriginatingLeadId.ToString());  
                }
            }
        }

        /// <summary>
        /// Follows the nullable pattern shared by all int? code columns in this class.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.Int32? PaymentTermsCode
        {
            get
            {
                return this.entityData.PaymentTermsCode; 
            }

            set
            {
                if (this.entityData.PaymentTermsCode != value || this.entityData.PaymentTermsCode == null)
                {
                    OnColumnChanging(AccountColumn.PaymentTermsCode);
                    this.entityData.PaymentTermsCode = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.PaymentTermsCode);
                    OnPropertyChanged(AccountColumn.PaymentTermsCode.ToString());  
                }
            }
        }

        /// <summary>
        /// Paired by name with PaymentTermsCode; each of the two is set and tracked on its own.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.String PaymentTermsCodeName
        {
            get
            {
                return this.entityData.PaymentTermsCodeName; 
            }

            set
            {
                if (this.entityData.PaymentTermsCodeName != value)
                {
                    OnColumnChanging(AccountColumn.PaymentTermsCodeName);
                    this.entityData.PaymentTermsCodeName = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.PaymentTermsCodeName);
                    OnPropertyChanged(AccountColumn.PaymentTermsCodeName.ToString());  
                }
            }
        }

        /// <summary>
        /// Nullable integer with no range check; setting it raises the changing event before the
        /// store and the changed events after it.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.Int32? ShippingMethodCode
        {
            get
            {
                return this.entityData.ShippingMethodCode; 
            }

            set
            {
                if (this.entityData.ShippingMethodCode != value || this.entityData.ShippingMethodCode == null)
                {
                    OnColumnChanging(AccountColumn.ShippingMethodCode);
                    this.entityData.ShippingMethodCode = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.ShippingMethodCode);
                    OnPropertyChanged(AccountColumn.ShippingMethodCode.ToString());  
                }
            }
        }

        /// <summary>
        /// Text for ShippingMethodCode; the string comparison skips the write when the content is
        /// the same.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.String ShippingMethodCodeName
        {
            get
            {
                return this.entityData.ShippingMethodCodeName; 
            }

            set
            {
                if (this.entityData.ShippingMethodCodeName != value)
                {
                    OnColumnChanging(AccountColumn.ShippingMethodCodeName);
                    this.entityData.ShippingMethodCodeName = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.ShippingMethodCodeName);
                    OnPropertyChanged(AccountColumn.ShippingMethodCodeName.ToString());  
                }
            }
        }

        /// <summary>
        /// Nullable id of a related contact, stored as a bare number; the setter does not load or
        /// verify the contact.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.Int32? PrimaryContactId
        {
            get
            {
                return this.entityData.PrimaryContactId; 
            }

            set
            {
                if (this.entityData.PrimaryContactId != value || this.entityData.PrimaryContactId == null)
                {
                    OnColumnChanging(AccountColumn.PrimaryContactId);
                    this.entityData.PrimaryContactId = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.PrimaryContactId);
                    OnPropertyChanged(AccountColumn.PrimaryContactId.ToString());  
                }
            }
        }

        /// <summary>
        /// The setter stores the text as given, without trimming or length checks; for example,
        /// "Acme" over "Acme" is skipped, while "Acme " over "Acme" is a change.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.String Name
        {
            get
            {
                return this.entityData.Name; 
            }

            set
            {
                if (this.entityData.Name != value)
                {
                    OnColumnChanging(AccountColumn.Name);
                    this.entityData.Name = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.Name);
                    OnPropertyChanged(AccountColumn.Name.ToString());  
                }
            }
        }

        /// <summary>
        /// Stored as text, so leading zeros are kept: "00123" and "123" compare as different and
        /// count as a change.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.String AccountNumber
        {
            get
            {
                return this.entityData.AccountNumber; 
            }

            set
            {
                if (this.entityData.AccountNumber != value)
                {
                    OnColumnChanging(AccountColumn.AccountNumber);
                    this.entityData.AccountNumber = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.AccountNumber);
                    OnPropertyChanged(AccountColumn.AccountNumber.ToString());  
                }
            }
        }

        /// <summary>
        /// decimal? equality compares numeric value, not scale, so 1.0m over a stored 1.00m is
        /// skipped and the field keeps 1.00m; a stored null still lets any value through.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.Decimal? Revenue
        {
            get
            {
                return this.entityData.Revenue; 
            }

            set
            {
                // Both halves matter: without the null test the body would be skipped for null
                // over null; with it, that case also raises events and marks the entity Changed.
                if (this.entityData.Revenue != value || this.entityData.Revenue == null)
                {
                    OnColumnChanging(AccountColumn.Revenue);
                    this.entityData.Revenue = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.Revenue);
                    OnPropertyChanged(AccountColumn.Revenue.ToString());  
                }
            }
        }

        /// <summary>
        /// int? with no range check, so zero and negative counts are stored as given; the largest
        /// storable value is 2,147,483,647.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.Int32? NumberOfEmployees
        {
            get
            {
                return this.entityData.NumberOfEmployees; 
            }

            set
            {
                if (this.entityData.NumberOfEmployees != value || this.entityData.NumberOfEmployees == null)
                {
                    OnColumnChanging(AccountColumn.NumberOfEmployees);
                    this.entityData.NumberOfEmployees = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.NumberOfEmployees);
                    OnPropertyChanged(AccountColumn.NumberOfEmployees.ToString());  
                }
            }
        }

        /// <summary>
        /// The attribute above still resolves to DescriptionAttribute because attribute names are
        /// looked up as types, so naming this property Description does not clash with it.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.String Description
        {
            get
            {
                return this.entityData.Description; 
            }

            set
            {
                if (this.entityData.Description != value)
                {
                    OnColumnChanging(AccountColumn.Description);
                    this.entityData.Description = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.Description);
                    OnPropertyChanged(AccountColumn.Description.ToString());  
                }
            }
        }

        /// <summary>
        /// Plain text column; no format or length check is applied before storing.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.String SIC
        {
            get
            {
                return this.entityData.SIC; 
            }

            set
            {
                if (this.entityData.SIC != value)
                {
                    OnColumnChanging(AccountColumn.SIC);
                    this.entityData.SIC = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.SIC);
                    OnPropertyChanged(AccountColumn.SIC.ToString());  
                }
            }
        }

        /// <summary>
        /// Follows the nullable pattern; a repeat of the same non-null code is skipped.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.Int32? OwnershipCode
        {
            get
            {
                return this.entityData.OwnershipCode; 
            }

            set
            {
                if (this.entityData.OwnershipCode != value || this.entityData.OwnershipCode == null)
                {
                    OnColumnChanging(AccountColumn.OwnershipCode);
                    this.entityData.OwnershipCode = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.OwnershipCode);
                    OnPropertyChanged(AccountColumn.OwnershipCode.ToString());  
                }
            }
        }

        /// <summary>
        /// Text for OwnershipCode, stored and tracked separately from the code itself.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.String OwnershipCodeName
        {
            get
            {
                return this.entityData.OwnershipCodeName; 
            }

            set
            {
                if (this.entityData.OwnershipCodeName != value)
                {
                    OnColumnChanging(AccountColumn.OwnershipCodeName);
                    this.entityData.OwnershipCodeName = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.OwnershipCodeName);
                    OnPropertyChanged(AccountColumn.OwnershipCodeName.ToString());  
                }
            }
        }

        /// <summary>
        /// decimal? like Revenue: equal values of different scale, such as 5m and 5.00m, count as
        /// no change, and the stored scale is kept.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.Decimal? MarketCap
        {
            get
            {
                return this.entityData.MarketCap; 
            }

            set
            {
                if (this.entityData.MarketCap != value || this.entityData.MarketCap == null)
                {
                    OnColumnChanging(AccountColumn.MarketCap);
                    this.entityData.MarketCap = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.MarketCap);
                    OnPropertyChanged(AccountColumn.MarketCap.ToString());  
                }
            }
        }

        /// <summary>
        /// Int32? caps the value at 2,147,483,647; a larger long must be cast by the caller, and an
        /// unchecked cast wraps instead of failing.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.Int32? SharesOutstanding
        {
            get
            {
                return this.entityData.SharesOutstanding; 
            }

            set
            {
                if (this.entityData.SharesOutstanding != value || this.entityData.SharesOutstanding == null)
                {
                    OnColumnChanging(AccountColumn.SharesOutstanding);
                    this.entityData.SharesOutstanding = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.SharesOutstanding);
                    OnPropertyChanged(AccountColumn.SharesOutstanding.ToString());  
                }
            }
        }

        /// <summary>
        /// Compared ordinally, so "abc" over "ABC" counts as a change; no case folding is done
        /// here.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.String TickerSymbol
        {
            get
            {
                return this.entityData.TickerSymbol; 
            }

            set
            {
                if (this.entityData.TickerSymbol != value)
                {
                    OnColumnChanging(AccountColumn.TickerSymbol);
                    this.entityData.TickerSymbol = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.TickerSymbol);
                    OnPropertyChanged(AccountColumn.TickerSymbol.ToString());  
                }
            }
        }

        /// <summary>
        /// Text column with the same string setter shape; null over null is skipped.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.String StockExchange
        {
            get
            {
                return this.entityData.StockExchange; 
            }

            set
            {
                if (this.entityData.StockExchange != value)
                {
                    OnColumnChanging(AccountColumn.StockExchange);
                    this.entityData.StockExchange = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.StockExchange);
                    OnPropertyChanged(AccountColumn.StockExchange.ToString());  
                }
            }
        }

        /// <summary>
        /// Stored as raw text; the setter does not parse the value as a URI, so any string is
        /// accepted.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.String WebSiteURL
        {
            get
            {
                return this.entityData.WebSiteURL; 
            }

            set
            {
                if (this.entityData.WebSiteURL != value)
                {
                    OnColumnChanging(AccountColumn.WebSiteURL);
                    this.entityData.WebSiteURL = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.WebSiteURL);
                    OnPropertyChanged(AccountColumn.WebSiteURL.ToString());  
                }
            }
        }

        /// <summary>
        /// Same raw-text handling as WebSiteURL; an invalid address is stored unchanged.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.String FtpSiteURL
        {
            get
            {
                return this.entityData.FtpSiteURL; 
            }

            set
            {
                if (this.entityData.FtpSiteURL != value)
                {
                    OnColumnChanging(AccountColumn.FtpSiteURL);
                    this.entityData.FtpSiteURL = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.FtpSiteURL);
                    OnPropertyChanged(AccountColumn.FtpSiteURL.ToString());  
                }
            }
        }

        /// <summary>
        /// Text stored without format checks; the three address slots are separate columns and
        /// setting one leaves the other two as they were.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.String EMailAddress1
        {
            get
            {
                return this.entityData.EMailAddress1; 
            }

            set
            {
                if (this.entityData.EMailAddress1 != value)
                {
                    OnColumnChanging(AccountColumn.EMailAddress1);
                    this.entityData.EMailAddress1 = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.EMailAddress1);
                    OnPropertyChanged(AccountColumn.EMailAddress1.ToString());  
                }
            }
        }

        /// <summary>
        /// Second address slot, changed only through this setter and tracked like any other string
        /// column.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.String EMailAddress2
        {
            get
            {
                return this.entityData.EMailAddress2; 
            }

            set
            {
                if (this.entityData.EMailAddress2 != value)
                {
                    OnColumnChanging(AccountColumn.EMailAddress2);
                    this.entityData.EMailAddress2 = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.EMailAddress2);
                    OnPropertyChanged(AccountColumn.EMailAddress2.ToString());  
                }
            }
        }

        /// <summary>
        /// Third address slot; like the others, an equal string is skipped, while any different
        /// text, empty included, raises both column events and the property notification.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual System.String EMailAddress3
        {
            get
            {
                return this.entityData.EMailAddress3; 
            }

            set
            {
                if (this.entityData.EMailAddress3 != value)
                {
                    OnColumnChanging(AccountColumn.EMailAddress3);
                    this.entityData.EMailAddress3 = value; 
					if(this.state == TalleTo.TelmeNia.Entities.EntityState.Unchanged)
					{
						this.state = TalleTo.TelmeNia.Entities.EntityState.Changed;
					}
                    OnColumnChanged(AccountColumn.EMailAddress3);
                    OnPropertyChanged(AccountColumn.EMailAddress3.ToString());  
                }
            }
        }
    }
}
