/*
 * Holds a contact's raw values in a nested, serializable data class and copies them on demand.
 * ContactData is a plain bag of public fields: contact attributes, two postal address blocks and
 * two status codes, with no validation or change tracking of its own. Clone builds a new instance
 * and assigns every field from the current one, so the copy and the source can change
 * independently afterwards. The file also declares a delegate type for handlers that take a sender
 * and an EventArgs.
 */
namespace TalleTo.TelmeNia.Entities
{
    using System;
    using System.Data.SqlTypes;
    using System.ComponentModel;
    
    using TalleTo.TelmeNia.Entities;
    using TalleTo.TelmeNia.Entities.Validation; 
    
	/// <summary>
	/// This class is the base class for the Contact class.
	/// </summary>
    public abstract partial class ContactBase : EntityBase, System.IComparable, System.ICloneable, IEditableObject, IComponent, IDisposable, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Every field type here is a primitive, nullable struct, DateTime, decimal, double or
        /// string, all of which are serializable, so an instance can go through runtime
        /// serialization as a whole; EditorBrowsable Never only hides the class from editor
        /// completion lists, and it stays usable by code in the same assembly.
        /// </summary>
        [System.Serializable]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal class ContactData : System.ICloneable
        {
            #region Data keepers
            /// <summary>
            /// Has no initializer, so a new instance starts at 0, unlike the nullable fields below,
            /// which start at null.
            /// </summary>
            public int ContactId;		
            /// <summary>
            /// Is a separate field from ContactId, so the two can hold different values; Clone
            /// copies both, so a copy keeps the same pair as its source.
            /// </summary>
            public int OriginalContactId;
            
			/// <summary>
			/// From here on every value-type field is nullable and initialized to default, which is
			/// null, so an unset column reads as null rather than 0 or false; for example a fresh
			/// instance has CreditLimit null, not 0m.
			/// </summary>
			public int? DefaultPriceLevelId = default(int?);
			/// <summary>
			/// Each numeric code field is paired with a string field ending in Name, but they are
			/// independent fields: nothing in this class derives one from the other, and Clone
			/// copies both halves as they are, even when they disagree.
			/// </summary>
			public int? CustomerSizeCode = default(int?);
			public string CustomerSizeCodeName = null;
			public int? CustomerTypeCode = default(int?);
			public string CustomerTypeCodeName = null;
			public int? PreferredContactMethodCode = default(int?);
			public string PreferredContactMethodCodeName = null;
			public int? LeadSourceCode = default(int?);
			public string LeadSourceCodeName = null;
			public int? OriginatingLeadId = default(int?);
			public int? OwningUser = default(int?);
			public string OwningUserName = null;
			public int? PaymentTermsCode = default(int?);
			public string PaymentTermsCodeName = null;
			public int? ShippingMethodCode = default(int?);
			public string ShippingMethodCodeName = null;
			public int? AccountId = default(int?);
			public bool? IsBackofficeCustomer = default(bool?);
			public string Salutation = null;
			public string JobTitle = null;
			public string FirstName = null;
			public string Department = null;
			public string NickName = null;
			public string MiddleName = null;
			public string LastName = null;
			public string Suffix = null;
			public string YomiFirstName = null;
			public string FullName = null;
			public string YomiMiddleName = null;
			public string YomiLastName = null;
			/// <summary>
			/// Dates are stored as nullable DateTime with no range or time zone handling here;
			/// Clone copies the struct, so the Kind of an assigned value is kept.
			/// </summary>
			public DateTime? Anniversary = default(DateTime?);
			public DateTime? BirthDate = default(DateTime?);
			public string GovernmentId = null;
			public string YomiFullName = null;
			public string Description = null;
			public string EmployeeId = null;
			public int? GenderCode = default(int?);
			public string GenderCodeName = null;
			/// <summary>
			/// Money amounts such as AnnualIncome and CreditLimit use decimal?, so they keep exact
			/// decimal digits instead of binary floating-point rounding.
			/// </summary>
			public decimal? AnnualIncome = default(decimal?);
			public int? HasChildrenCode = default(int?);
			public string HasChildrenCodeName = null;
			public int? EducationCode = default(int?);
			public string EducationCodeName = null;
			public string WebSiteUrl = null;
			public int? FamilyStatusCode = default(int?);
			public string FamilyStatusCodeName = null;
			public string FtpSiteUrl = null;
			public string EMailAddress1 = null;
			public string SpousesName = null;
			public string AssistantName = null;
			public string EMailAddress2 = null;
			public string AssistantPhone = null;
			public string EMailAddress3 = null;
			/// <summary>
			/// The DoNot flags have three states: null means not set, which is distinct from false,
			/// so code reading them must check HasValue before Value.
			/// </summary>
			public bool? DoNotPhone = default(bool?);
			public string ManagerName = null;
			public string ManagerPhone = null;
			public bool? DoNotFax = default(bool?);
			public bool? DoNotEMail = default(bool?);
			public bool? DoNotPostalMail = default(bool?);
			public bool? DoNotBulkEMail = default(bool?);
			public bool? DoNotBulkPostalMail = default(bool?);
			public int? AccountRoleCode = default(int?);
			public string AccountRoleCodeName = null;
			public int? TerritoryCode = default(int?);
			public string TerritoryCodeName = null;
			public bool? IsPrivate = default(bool?);
			public decimal? CreditLimit = default(decimal?);
			public bool? CreditOnHold = default(bool?);
			public int? NumberOfChildren = default(int?);
			public string ChildrensNames = null;
			public string MobilePhone = null;
			public string Pager = null;
			public string Telephone1 = null;
			public string Telephone2 = null;
			public string Telephone3 = null;
			public string Fax = null;
			public int? ParentContactId = default(int?);
			/// <summary>
			/// The Name strings for OriginatingLeadId, ParentContactId, AccountId and
			/// DefaultPriceLevelId are declared here, apart from their ids, and are kept as
			/// independent values like the code names above.
			/// </summary>
			public string OriginatingLeadIdName = null;
			public string ParentContactIdName = null;
			public string AccountIdName = null;
			public string DefaultPriceLevelIdName = null;
			/// <summary>
			/// The Address1 and Address2 blocks declare the same fields in the same order, and
			/// Clone copies them in that order too, so a field added to one block lines up with its
			/// twin in both places.
			/// </summary>
			public int? Address1_AddressTypeCode = default(int?);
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
			public int? Address1_UTCOffset = default(int?);
			public int? Address1_FreightTermsCode = default(int?);
			public string Address1_FreightTermsCodeName = null;
			public string Address1_UPSZone = null;
			/// <summary>
			/// Coordinates use double?, so they carry binary floating-point precision, and null
			/// means that no coordinate is set.
			/// </summary>
			public double? Address1_Latitude = default(double?);
			public string Address1_Telephone1 = null;
			public double? Address1_Longitude = default(double?);
			public int? Address1_ShippingMethodCode = default(int?);
			public string Address1_ShippingMethodCodeName = null;
			public string Address1_Telephone2 = null;
			public string Address1_Telephone3 = null;
			public string Address1_Fax = null;
			public int? Address2_AddressTypeCode = default(int?);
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
			public int? Address2_UTCOffset = default(int?);
			public int? Address2_FreightTermsCode = default(int?);
			public string Address2_FreightTermsCodeName = null;
			public string Address2_UPSZone = null;
			public double? Address2_Latitude = default(double?);
			public string Address2_Telephone1 = null;
			public double? Address2_Longitude = default(double?);
			public int? Address2_ShippingMethodCode = default(int?);
			public string Address2_ShippingMethodCodeName = null;
			public string Address2_Telephone2 = null;
			public string Address2_Telephone3 = null;
			public string Address2_Fax = null;
			/// <summary>
			/// These two status codes have no companion Name fields, unlike most of the codes
			/// above.
			/// </summary>
			public int? StatusCode = default(int?);
			public int? StateCode = default(int?);
						
			#endregion
			
            #region ICloneable Members

            /// <summary>
            /// Builds a member-wise copy by assigning each field of this instance to a new
            /// ContactData. Every field is a value type, nullable struct or immutable string, so
            /// the copy shares no mutable state with the source, and editing one never shows in the
            /// other. A field that is added to the class but not assigned here comes back at its
            /// initializer value, null or 0, in every clone.
            /// </summary>
            public object Clone()
            {
                // Is created through the parameterless constructor, so all field initializers run
                // first, and any field not assigned below keeps its default.
                ContactData copyObj = new ContactData();

                // simple copy for simple types
                copyObj.ContactId = this.ContactId;
                copyObj.OriginalContactId = this.OriginalContactId;
				
				// The assignments follow the declaration order of the fields one to one, so
				// comparing the two lists side by side shows a missing line.
				copyObj.DefaultPriceLevelId = this.DefaultPriceLevelId;
				copyObj.CustomerSizeCode = this.CustomerSizeCode;
				copyObj.CustomerSizeCodeName = this.CustomerSizeCodeName;
				copyObj.CustomerTypeCode = this.CustomerTypeCode;
				copyObj.CustomerTypeCodeName = this.CustomerTypeCodeName;
				copyObj.PreferredContactMethodCode = this.PreferredContactMethodCode;
				copyObj.PreferredContactMethodCodeName = this.PreferredContactMethodCodeName;
				copyObj.LeadSourceCode = this.LeadSourceCode;
				copyObj.LeadSourceCodeName = this.LeadSourceCodeName;
				copyObj.OriginatingLeadId = this.OriginatingLeadId;
				copyObj.OwningUser = this.OwningUser;
				copyObj.OwningUserName = this.OwningUserName;
				copyObj.PaymentTermsCode = this.PaymentTermsCode;
				copyObj.PaymentTermsCodeName = this.PaymentTermsCodeName;
				copyObj.ShippingMethodCode = this.ShippingMethodCode;
				copyObj.ShippingMethodCodeName = this.ShippingMethodCodeName;
				copyObj.AccountId = this.AccountId;
				copyObj.IsBackofficeCustomer = this.IsBackofficeCustomer;
				copyObj.Salutation = this.Salutation;
				copyObj.JobTitle = this.JobTitle;
				copyObj.FirstName = this.FirstName;
				copyObj.Department = this.Department;
				copyObj.NickName = this.NickName;
				copyObj.MiddleName = this.MiddleName;
				copyObj.LastName = this.LastName;
				copyObj.Suffix = this.Suffix;
				copyObj.YomiFirstName = this.YomiFirstName;
				copyObj.FullName = this.FullName;
				copyObj.YomiMiddleName = this.YomiMiddleName;
				copyObj.YomiLastName = this.YomiLastName;
				copyObj.Anniversary = this.Anniversary;
				copyObj.BirthDate = this.BirthDate;
				copyObj.GovernmentId = this.GovernmentId;
				copyObj.YomiFullName = this.YomiFullName;
				copyObj.Description = this.Description;
				copyObj.EmployeeId = this.EmployeeId;
				copyObj.GenderCode = this.GenderCode;
				copyObj.GenderCodeName = this.GenderCodeName;
				copyObj.AnnualIncome = this.AnnualIncome;
				copyObj.HasChildrenCode = this.HasChildrenCode;
				copyObj.HasChildrenCodeName = this.HasChildrenCodeName;
				copyObj.EducationCode = this.EducationCode;
				copyObj.EducationCodeName = this.EducationCodeName;
				copyObj.WebSiteUrl = this.WebSiteUrl;
				copyObj.FamilyStatusCode = this.FamilyStatusCode;
				copyObj.FamilyStatusCodeName = this.FamilyStatusCodeName;
				copyObj.FtpSiteUrl = this.FtpSiteUrl;
				copyObj.EMailAddress1 = this.EMailAddress1;
				copyObj.SpousesName = this.SpousesName;
				copyObj.AssistantName = this.AssistantName;
				copyObj.EMailAddress2 = this.EMailAddress2;
				copyObj.AssistantPhone = this.AssistantPhone;
				copyObj.EMailAddress3 = this.EMailAddress3;
				copyObj.DoNotPhone = this.DoNotPhone;
				copyObj.ManagerName = this.ManagerName;
				copyObj.ManagerPhone = this.ManagerPhone;
				copyObj.DoNotFax = this.DoNotFax;
				copyObj.DoNotEMail = this.DoNotEMail;
				copyObj.DoNotPostalMail = this.DoNotPostalMail;
				copyObj.DoNotBulkEMail = this.DoNotBulkEMail;
				copyObj.DoNotBulkPostalMail = this.DoNotBulkPostalMail;
				copyObj.AccountRoleCode = this.AccountRoleCode;
				copyObj.AccountRoleCodeName = this.AccountRoleCodeName;
				copyObj.TerritoryCode = this.TerritoryCode;
				copyObj.TerritoryCodeName = this.TerritoryCodeName;
				copyObj.IsPrivate = this.IsPrivate;
				copyObj.CreditLimit = this.CreditLimit;
				copyObj.CreditOnHold = this.CreditOnHold;
				copyObj.NumberOfChildren = this.NumberOfChildren;
				copyObj.ChildrensNames = this.ChildrensNames;
				copyObj.MobilePhone = this.MobilePhone;
				copyObj.Pager = this.Pager;
				copyObj.Telephone1 = this.Telephone1;
				copyObj.Telephone2 = this.Telephone2;
				copyObj.Telephone3 = this.Telephone3;
				copyObj.Fax = this.Fax;
				copyObj.ParentContactId = this.ParentContactId;
				copyObj.OriginatingLeadIdName = this.OriginatingLeadIdName;
				copyObj.ParentContactIdName = this.ParentContactIdName;
				copyObj.AccountIdName = this.AccountIdName;
				copyObj.DefaultPriceLevelIdName = this.DefaultPriceLevelIdName;
				copyObj.Address1_AddressTypeCode = this.Address1_AddressTypeCode;
				copyObj.Address1_AddressTypeCodeName = this.Address1_AddressTypeCodeName;
				copyObj.Address1_Name = this.Address1_Name;
				copyObj.Address1_PrimaryContactName = this.Address1_PrimaryContactName;
				copyObj.Address1_Line1 = this.Address1_Line1;
				copyObj.Address1_Line2 = this.Address1_Line2;
				copyObj.Address1_Line3 = this.Address1_Line3;
				copyObj.Address1_City = this.Address1_City;
				copyObj.Address1_StateOrProvince = this.Address1_StateOrProvince;
				copyObj.Address1_County = this.Address1_County;
				copyObj.Address1_Country = this.Address1_Country;
				copyObj.Address1_PostOfficeBox = this.Address1_PostOfficeBox;
				copyObj.Address1_PostalCode = this.Address1_PostalCode;
				copyObj.Address1_UTCOffset = this.Address1_UTCOffset;
				copyObj.Address1_FreightTermsCode = this.Address1_FreightTermsCode;
				copyObj.Address1_FreightTermsCodeName = this.Address1_FreightTermsCodeName;
				copyObj.Address1_UPSZone = this.Address1_UPSZone;
				copyObj.Address1_Latitude = this.Address1_Latitude;
				copyObj.Address1_Telephone1 = this.Address1_Telephone1;
				copyObj.Address1_Longitude = this.Address1_Longitude;
				copyObj.Address1_ShippingMethodCode = this.Address1_ShippingMethodCode;
				copyObj.Address1_ShippingMethodCodeName = this.Address1_ShippingMethodCodeName;
				copyObj.Address1_Telephone2 = this.Address1_Telephone2;
				copyObj.Address1_Telephone3 = this.Address1_Telephone3;
				copyObj.Address1_Fax = this.Address1_Fax;
				copyObj.Address2_AddressTypeCode = this.Address2_AddressTypeCode;
				copyObj.Address2_AddressTypeCodeName = this.Address2_AddressTypeCodeName;
				copyObj.Address2_Name = this.Address2_Name;
				copyObj.Address2_PrimaryContactName = this.Address2_PrimaryContactName;
				copyObj.Address2_Line1 = this.Address2_Line1;
				copyObj.Address2_Line2 = this.Address2_Line2;
				copyObj.Address2_Line3 = this.Address2_Line3;
				copyObj.Address2_City = this.Address2_City;
				copyObj.Address2_StateOrProvince = this.Address2_StateOrProvince;
				copyObj.Address2_County = this.Address2_County;
				copyObj.Address2_Country = this.Address2_Country;
				copyObj.Address2_PostOfficeBox = this.Address2_PostOfficeBox;
				copyObj.Address2_PostalCode = this.Address2_PostalCode;
				copyObj.Address2_UTCOffset = this.Address2_UTCOffset;
				copyObj.Address2_FreightTermsCode = this.Address2_FreightTermsCode;
				copyObj.Address2_FreightTermsCodeName = this.Address2_FreightTermsCodeName;
				copyObj.Address2_UPSZone = this.Address2_UPSZone;
				copyObj.Address2_Latitude = this.Address2_Latitude;
				copyObj.Address2_Telephone1 = this.Address2_Telephone1;
				copyObj.Address2_Longitude = this.Address2_Longitude;
				copyObj.Address2_ShippingMethodCode = this.Address2_ShippingMethodCode;
				copyObj.Address2_ShippingMethodCodeName = this.Address2_ShippingMethodCodeName;
				copyObj.Address2_Telephone2 = this.Address2_Telephone2;
				copyObj.Address2_Telephone3 = this.Address2_Telephone3;
				copyObj.Address2_Fax = this.Address2_Fax;
				copyObj.StatusCode = this.StatusCode;
				copyObj.StateCode = this.StateCode;
				
			    // Is returned as object to satisfy ICloneable, so callers must cast the result
			    // back to ContactData.
			    return copyObj;
            }
            #endregion
        }
		
		/// <summary>
		/// Has the same sender and EventArgs shape as the standard EventHandler and is nested in
		/// ContactBase, so outside code refers to it through that class.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
	}
}
