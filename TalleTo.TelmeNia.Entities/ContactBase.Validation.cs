/*
 * Registers maximum-length rules for the string properties of the abstract ContactBase entity by
 * overriding AddValidationRules and adding entries to the ValidationRules collection inherited
 * from EntityBase. Each of the 88 calls pairs CommonRules.StringMaxLength with a MaxLengthRuleArgs
 * that holds a property name as a string literal and an integer limit, and no other kind of rule
 * is added. The method has no branches, so every instance that runs this override gets the same
 * list. Because properties are named only by strings, the compiler will not flag a literal left
 * stale after a property is renamed.
 */
using System.ComponentModel;

using TalleTo.TelmeNia.Entities;
using TalleTo.TelmeNia.Entities.Validation;

namespace TalleTo.TelmeNia.Entities
{
	/// <summary>Provides entity representation of Contact Base.</summary>
	public abstract partial class ContactBase : EntityBase
	{
		#region AddValidationRules
		/// <summary>Adds custom validation rules applicaple to this entity.</summary>
		protected override void AddValidationRules()
		{
			// Every property whose name ends in CodeName gets the limit 200, both here and in the
			// Address1 and Address2 blocks. That is 12 top-level calls plus 3 in each address
			// block.
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("CustomerSizeCodeName", 200));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("CustomerTypeCodeName", 200));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("PreferredContactMethodCodeName", 200));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("LeadSourceCodeName", 200));
			// OwningUserName and ChildrensNames are the only two properties given 255, so this
			// value is easy to mistype as the common 200.
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("OwningUserName", 255));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("PaymentTermsCodeName", 200));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ShippingMethodCodeName", 200));
			// Salutation, JobTitle and Department share 100, the same limit used further down for
			// the spouse, assistant and manager names and the three e-mail addresses.
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Salutation", 100));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("JobTitle", 100));
			// The four short name parts (FirstName, NickName, MiddleName, LastName) each get 50.
			// FullName gets 160, which is more than three 50-character parts plus separators.
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("FirstName", 50));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Department", 100));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("NickName", 50));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("MiddleName", 50));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("LastName", 50));
			// Suffix's limit of 10 is the tightest outside the address blocks. Only the postal
			// fields (20) and UPS zones (4) are smaller.
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Suffix", 10));
			// The three Yomi name parts each get 150, and YomiFullName gets 450, which is exactly
			// 3 × 150. If a part limit is changed, the full-name limit has to be updated by hand
			// to keep that ratio.
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("YomiFirstName", 150));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("FullName", 160));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("YomiMiddleName", 150));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("YomiLastName", 150));
			// GovernmentId and EmployeeId both get 50, the same width as the phone-style fields.
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("GovernmentId", 50));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("YomiFullName", 450));
			// 1073741823 equals 2^30 − 1 and is by far the largest limit here. It is still well
			// inside the int range that the MaxLengthRuleArgs argument receives.
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Description", 1073741823));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("EmployeeId", 50));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("GenderCodeName", 200));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("HasChildrenCodeName", 200));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("EducationCodeName", 200));
			// WebSiteUrl and FtpSiteUrl reuse 200, the same value as the CodeName fields.
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("WebSiteUrl", 200));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("FamilyStatusCodeName", 200));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("FtpSiteUrl", 200));
			// EMailAddress1, EMailAddress2 and EMailAddress3 are not adjacent in this list but all
			// use 100. Searching by name prefix finds all three.
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("EMailAddress1", 100));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("SpousesName", 100));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("AssistantName", 100));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("EMailAddress2", 100));
			// Every phone-style property gets 50: AssistantPhone, ManagerPhone, MobilePhone,
			// Pager, Telephone1 to Telephone3, Fax, and each address block's three telephones and
			// fax.
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("AssistantPhone", 50));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("EMailAddress3", 100));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ManagerName", 100));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ManagerPhone", 50));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("AccountRoleCodeName", 200));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("TerritoryCodeName", 200));
			// This is the second of the two 255 limits, matching OwningUserName.
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ChildrensNames", 255));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("MobilePhone", 50));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Pager", 50));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Telephone1", 50));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Telephone2", 50));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Telephone3", 50));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Fax", 50));
			// Three of the properties ending in IdName get 160, the same as FullName.
			// DefaultPriceLevelIdName is the one exception at 100.
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("OriginatingLeadIdName", 160));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ParentContactIdName", 160));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("AccountIdName", 160));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("DefaultPriceLevelIdName", 100));
			// The Address1 block runs to Address1_Fax with 19 calls. The Address2 block repeats
			// the same suffixes in the same order with identical limits. Each is a separate call,
			// so editing one block's limit leaves the other unchanged.
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_AddressTypeCodeName", 200));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_Name", 200));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_PrimaryContactName", 150));
			// The three street lines, City, StateOrProvince, County and Country all share 50
			// within each address block.
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_Line1", 50));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_Line2", 50));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_Line3", 50));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_City", 50));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_StateOrProvince", 50));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_County", 50));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_Country", 50));
			// Post office box and postal code are the only 20-character limits, for both Address1
			// and Address2.
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_PostOfficeBox", 20));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_PostalCode", 20));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_FreightTermsCodeName", 200));
			// UPSZone's limit of 4 is the smallest in the method. For example, a four-character
			// zone sits at the limit and a five-character one exceeds it.
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_UPSZone", 4));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_Telephone1", 50));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_ShippingMethodCodeName", 200));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_Telephone2", 50));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_Telephone3", 50));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address1_Fax", 50));
			// This begins the Address2 mirror of the Address1 block. Comparing the two blocks line
			// by line, suffixes and numbers should align one to one, 19 each.
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_AddressTypeCodeName", 200));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_Name", 200));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_PrimaryContactName", 150));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_Line1", 50));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_Line2", 50));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_Line3", 50));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_City", 50));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_StateOrProvince", 50));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_County", 50));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_Country", 50));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_PostOfficeBox", 20));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_PostalCode", 20));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_FreightTermsCodeName", 200));
			// Address2_UPSZone repeats the limit of 4 from Address1_UPSZone.
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_UPSZone", 4));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_Telephone1", 50));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_ShippingMethodCodeName", 200));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_Telephone2", 50));
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_Telephone3", 50));
			// This last call closes the Address2 block. No rule is registered after it, so any new
			// property needs its own AddRule line added here to get a length limit.
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Address2_Fax", 50));
		}
		#endregion
	}
}
