/*
 * Decides whether two contact records hold the same values by comparing a fixed list of
 * ContactBase properties one pair at a time. The only entry point is the static Equals that takes
 * two ContactBase references. It settles null arguments first. It then runs a two-step check for
 * each property: both values null is a match, exactly one null is a mismatch, and otherwise the
 * value's own Equals decides, or the != operator for the two date-like properties. A single flag
 * starts true and can only be cleared, so the order of the checks never changes the result, and
 * nothing outside the two arguments is read or written.
 */
using System;
using System.Xml.Serialization;
using TalleTo.TelmeNia.Entities;

namespace TalleTo.TelmeNia.Entities
{
    public abstract partial class ContactBase: EntityBase
    {

        #region Members

        ///<summary>
        /// Compares each individual element of the object to determine equality
        /// Returns true if they are identical down to the last element in the object.
        /// Returns false if even one property is different.
        ///</summary>
        public static bool Equals(ContactBase Object1, ContactBase Object2)
        {
            // Two null arguments count as equal, so Equals(null, null) returns true. Because the
            // parameters are typed ContactBase, a call whose arguments are statically ContactBase
            // or a subclass resolves to this overload. A call with object-typed arguments cannot
            // convert them implicitly, so it falls back to the static object.Equals(object,
            // object) instead.
            if (Object1 == null && Object2 == null) return true;
            // A null first argument against a real second one is a mismatch. The method returns at
            // once, before any property is read.
            if (Object1 == null && Object2 != null) return false;
            // This is the mirror case of the previous line. After these three guards both
            // arguments are known to be non-null, and every Object1.X and Object2.X read below
            // depends on that.
            if (Object1 != null && Object2 == null) return false;

            // The result flag starts true and is only ever set to false, never back to true. There
            // is no early return after the first difference, so every property below is examined
            // whether the records match or not. Because the flag only moves one way, stopping
            // early would give the same answer.
            bool isSame = true;
            // ContactId is the one property compared without the paired null test used everywhere
            // else. Equals is called directly on Object1's value, and Object2's value is handed to
            // that Equals as its argument, whatever it holds.
            if (!Object1.ContactId.Equals(Object2.ContactId)) isSame = false;
            // The pattern used for every remaining property starts here. This test clears the flag
            // when exactly one side is null. Example: DefaultPriceLevelId set on Object1 and null
            // on Object2 makes the left half true, so isSame becomes false. When both are null,
            // both halves are false and isSame is left alone, so two missing values count as a
            // match.
            if ((Object1.DefaultPriceLevelId != null && Object2.DefaultPriceLevelId == null) || (Object1.DefaultPriceLevelId == null && Object2.DefaultPriceLevelId != null)) isSame = false;
            // This second half of the pattern calls Equals only when both sides hold a value, so
            // it is never called on a null Object1 value. With the previous line, all four null
            // combinations are covered: null/null matches, null/value and value/null do not, and
            // value/value is decided by Equals.
            if (Object1.DefaultPriceLevelId != null && Object2.DefaultPriceLevelId != null)
                if (!Object1.DefaultPriceLevelId.Equals(Object2.DefaultPriceLevelId)) isSame = false;
            // Both the code and its Name companion are compared, each on its own. Two records
            // whose CustomerSizeCode agrees but whose CustomerSizeCodeName text differs therefore
            // count as different.
            if ((Object1.CustomerSizeCode != null && Object2.CustomerSizeCode == null) || (Object1.CustomerSizeCode == null && Object2.CustomerSizeCode != null)) isSame = false;
            // If this property is a nullable value type, calling Equals on a non-null value
            // compares the underlying values. For example, 3 against 3 leaves isSame unchanged,
            // and 3 against 4 clears it.
            if (Object1.CustomerSizeCode != null && Object2.CustomerSizeCode != null)
                if (!Object1.CustomerSizeCode.Equals(Object2.CustomerSizeCode)) isSame = false;
            // An empty value and a null value never match, because the first test sees exactly one
            // side as null. Where the property is a string, "" on one record and null on the other
            // makes isSame false.
            if ((Object1.CustomerSizeCodeName != null && Object2.CustomerSizeCodeName == null) || (Object1.CustomerSizeCodeName == null && Object2.CustomerSizeCodeName != null)) isSame = false;
            // Where the value is a string, Equals is ordinal and case-sensitive, with no trimming.
            // "Small" against "small" is a mismatch, and so is "Small " against "Small".
            if (Object1.CustomerSizeCodeName != null && Object2.CustomerSizeCodeName != null)
                if (!Object1.CustomerSizeCodeName.Equals(Object2.CustomerSizeCodeName)) isSame = false;
            // A mismatch found earlier is not undone by a match here. If CustomerSizeCode differed
            // above and CustomerTypeCode agrees, isSame stays false.
            if ((Object1.CustomerTypeCode != null && Object2.CustomerTypeCode == null) || (Object1.CustomerTypeCode == null && Object2.CustomerTypeCode != null)) isSame = false;
            if (Object1.CustomerTypeCode != null && Object2.CustomerTypeCode != null)
                if (!Object1.CustomerTypeCode.Equals(Object2.CustomerTypeCode)) isSame = false;
            // Each property uses the same name in all four places across its two lines. When
            // adding a property, copy the whole pair and rename every occurrence, or the check
            // will quietly compare the wrong fields.
            if ((Object1.CustomerTypeCodeName != null && Object2.CustomerTypeCodeName == null) || (Object1.CustomerTypeCodeName == null && Object2.CustomerTypeCodeName != null)) isSame = false;
            if (Object1.CustomerTypeCodeName != null && Object2.CustomerTypeCodeName != null)
                if (!Object1.CustomerTypeCodeName.Equals(Object2.CustomerTypeCodeName)) isSame = false;
            // Worked trace: Object1 has 1 and Object2 has 2. This test is false because neither
            // side is null. The next test passes because both are set, Equals(1, 2) is false, and
            // isSame becomes false.
            if ((Object1.PreferredContactMethodCode != null && Object2.PreferredContactMethodCode == null) || (Object1.PreferredContactMethodCode == null && Object2.PreferredContactMethodCode != null)) isSame = false;
            if (Object1.PreferredContactMethodCode != null && Object2.PreferredContactMethodCode != null)
                if (!Object1.PreferredContactMethodCode.Equals(Object2.PreferredContactMethodCode)) isSame = false;
            // The companion name is compared as stored. A record whose code changed but whose name
            // was not refreshed will differ from one where both were updated.
            if ((Object1.PreferredContactMethodCodeName != null && Object2.PreferredContactMethodCodeName == null) || (Object1.PreferredContactMethodCodeName == null && Object2.PreferredContactMethodCodeName != null)) isSame = false;
            if (Object1.PreferredContactMethodCodeName != null && Object2.PreferredContactMethodCodeName != null)
                if (!Object1.PreferredContactMethodCodeName.Equals(Object2.PreferredContactMethodCodeName)) isSame = false;
            // The same two-step check applies, so null on both records counts as agreement on the
            // lead source.
            if ((Object1.LeadSourceCode != null && Object2.LeadSourceCode == null) || (Object1.LeadSourceCode == null && Object2.LeadSourceCode != null)) isSame = false;
            if (Object1.LeadSourceCode != null && Object2.LeadSourceCode != null)
                if (!Object1.LeadSourceCode.Equals(Object2.LeadSourceCode)) isSame = false;
            // Only the presence of a value and its Equals result matter. No lookup or translation
            // of the code into its name takes place here.
            if ((Object1.LeadSourceCodeName != null && Object2.LeadSourceCodeName == null) || (Object1.LeadSourceCodeName == null && Object2.LeadSourceCodeName != null)) isSame = false;
            if (Object1.LeadSourceCodeName != null && Object2.LeadSourceCodeName != null)
                if (!Object1.LeadSourceCodeName.Equals(Object2.LeadSourceCodeName)) isSame = false;
            // The identifier and OriginatingLeadIdName, which is compared much further down, are
            // checked separately. Matching ids with different names still give false.
            if ((Object1.OriginatingLeadId != null && Object2.OriginatingLeadId == null) || (Object1.OriginatingLeadId == null && Object2.OriginatingLeadId != null)) isSame = false;
            if (Object1.OriginatingLeadId != null && Object2.OriginatingLeadId != null)
                if (!Object1.OriginatingLeadId.Equals(Object2.OriginatingLeadId)) isSame = false;
            // The Equals used here belongs to the property's own type. If that type is a class
            // that does not override Equals, object.Equals applies, which is reference equality.
            // Two separately built objects with identical contents would then count as different.
            if ((Object1.OwningUser != null && Object2.OwningUser == null) || (Object1.OwningUser == null && Object2.OwningUser != null)) isSame = false;
            if (Object1.OwningUser != null && Object2.OwningUser != null)
                if (!Object1.OwningUser.Equals(Object2.OwningUser)) isSame = false;
            // The owner's name text is compared independently of OwningUser. Agreement on one does
            // not excuse a difference in the other.
            if ((Object1.OwningUserName != null && Object2.OwningUserName == null) || (Object1.OwningUserName == null && Object2.OwningUserName != null)) isSame = false;
            if (Object1.OwningUserName != null && Object2.OwningUserName != null)
                if (!Object1.OwningUserName.Equals(Object2.OwningUserName)) isSame = false;
            // The same null-pair rule applies: a null payment-terms value on one record and any
            // value on the other clears the flag.
            if ((Object1.PaymentTermsCode != null && Object2.PaymentTermsCode == null) || (Object1.PaymentTermsCode == null && Object2.PaymentTermsCode != null)) isSame = false;
            if (Object1.PaymentTermsCode != null && Object2.PaymentTermsCode != null)
                if (!Object1.PaymentTermsCode.Equals(Object2.PaymentTermsCode)) isSame = false;
            // For string values the comparison is exact text, so a trailing space or a change of
            // case makes the records differ.
            if ((Object1.PaymentTermsCodeName != null && Object2.PaymentTermsCodeName == null) || (Object1.PaymentTermsCodeName == null && Object2.PaymentTermsCodeName != null)) isSame = false;
            if (Object1.PaymentTermsCodeName != null && Object2.PaymentTermsCodeName != null)
                if (!Object1.PaymentTermsCodeName.Equals(Object2.PaymentTermsCodeName)) isSame = false;
            // This contact-level shipping method is separate from Address1_ShippingMethodCode and
            // Address2_ShippingMethodCode below. Each of the three is compared on its own.
            if ((Object1.ShippingMethodCode != null && Object2.ShippingMethodCode == null) || (Object1.ShippingMethodCode == null && Object2.ShippingMethodCode != null)) isSame = false;
            if (Object1.ShippingMethodCode != null && Object2.ShippingMethodCode != null)
                if (!Object1.ShippingMethodCode.Equals(Object2.ShippingMethodCode)) isSame = false;
            // The Name companion is checked with the same pattern as its code, one line after it.
            if ((Object1.ShippingMethodCodeName != null && Object2.ShippingMethodCodeName == null) || (Object1.ShippingMethodCodeName == null && Object2.ShippingMethodCodeName != null)) isSame = false;
            if (Object1.ShippingMethodCodeName != null && Object2.ShippingMethodCodeName != null)
                if (!Object1.ShippingMethodCodeName.Equals(Object2.ShippingMethodCodeName)) isSame = false;
            // The account link is compared by its own Equals. AccountIdName is checked separately
            // near the end of the list, before the address blocks.
            if ((Object1.AccountId != null && Object2.AccountId == null) || (Object1.AccountId == null && Object2.AccountId != null)) isSame = false;
            if (Object1.AccountId != null && Object2.AccountId != null)
                if (!Object1.AccountId.Equals(Object2.AccountId)) isSame = false;
            // A null value never matches a set one. Where this is a nullable flag, null against
            // false is a mismatch even though both might read as "not a back-office customer".
            if ((Object1.IsBackofficeCustomer != null && Object2.IsBackofficeCustomer == null) || (Object1.IsBackofficeCustomer == null && Object2.IsBackofficeCustomer != null)) isSame = false;
            if (Object1.IsBackofficeCustomer != null && Object2.IsBackofficeCustomer != null)
                if (!Object1.IsBackofficeCustomer.Equals(Object2.IsBackofficeCustomer)) isSame = false;
            // Salutation starts the run of personal name fields. Each is compared by itself, with
            // no normalization across fields.
            if ((Object1.Salutation != null && Object2.Salutation == null) || (Object1.Salutation == null && Object2.Salutation != null)) isSame = false;
            if (Object1.Salutation != null && Object2.Salutation != null)
                if (!Object1.Salutation.Equals(Object2.Salutation)) isSame = false;
            // Job title text is compared exactly, like the other text-like properties.
            if ((Object1.JobTitle != null && Object2.JobTitle == null) || (Object1.JobTitle == null && Object2.JobTitle != null)) isSame = false;
            if (Object1.JobTitle != null && Object2.JobTitle != null)
                if (!Object1.JobTitle.Equals(Object2.JobTitle)) isSame = false;
            // The first name is compared as stored. A record holding "Ann" and one holding "ann"
            // differ where the value is a string.
            if ((Object1.FirstName != null && Object2.FirstName == null) || (Object1.FirstName == null && Object2.FirstName != null)) isSame = false;
            if (Object1.FirstName != null && Object2.FirstName != null)
                if (!Object1.FirstName.Equals(Object2.FirstName)) isSame = false;
            // The department field follows the same two-step rule as the other properties.
            if ((Object1.Department != null && Object2.Department == null) || (Object1.Department == null && Object2.Department != null)) isSame = false;
            if (Object1.Department != null && Object2.Department != null)
                if (!Object1.Department.Equals(Object2.Department)) isSame = false;
            // The nickname is checked independently of the first name. Having the same value in
            // different fields does not make two records match.
            if ((Object1.NickName != null && Object2.NickName == null) || (Object1.NickName == null && Object2.NickName != null)) isSame = false;
            if (Object1.NickName != null && Object2.NickName != null)
                if (!Object1.NickName.Equals(Object2.NickName)) isSame = false;
            // An absent middle name on both records is a match. An absent middle name on only one
            // record is not.
            if ((Object1.MiddleName != null && Object2.MiddleName == null) || (Object1.MiddleName == null && Object2.MiddleName != null)) isSame = false;
            if (Object1.MiddleName != null && Object2.MiddleName != null)
                if (!Object1.MiddleName.Equals(Object2.MiddleName)) isSame = false;
            // The last name is compared the same way as the first name, with no trimming or case
            // folding for string values.
            if ((Object1.LastName != null && Object2.LastName == null) || (Object1.LastName == null && Object2.LastName != null)) isSame = false;
            if (Object1.LastName != null && Object2.LastName != null)
                if (!Object1.LastName.Equals(Object2.LastName)) isSame = false;
            // The suffix is compared on its own, so null against a set suffix clears the flag.
            if ((Object1.Suffix != null && Object2.Suffix == null) || (Object1.Suffix == null && Object2.Suffix != null)) isSame = false;
            if (Object1.Suffix != null && Object2.Suffix != null)
                if (!Object1.Suffix.Equals(Object2.Suffix)) isSame = false;
            // The Yomi name fields are compared separately from the ordinary name fields. They can
            // differ while FirstName and LastName agree.
            if ((Object1.YomiFirstName != null && Object2.YomiFirstName == null) || (Object1.YomiFirstName == null && Object2.YomiFirstName != null)) isSame = false;
            if (Object1.YomiFirstName != null && Object2.YomiFirstName != null)
                if (!Object1.YomiFirstName.Equals(Object2.YomiFirstName)) isSame = false;
            // FullName is compared as stored, not rebuilt from the name parts. A stale FullName
            // alone is enough to make two records with the same parts differ.
            if ((Object1.FullName != null && Object2.FullName == null) || (Object1.FullName == null && Object2.FullName != null)) isSame = false;
            if (Object1.FullName != null && Object2.FullName != null)
                if (!Object1.FullName.Equals(Object2.FullName)) isSame = false;
            // This follows the same null-pair rule as YomiFirstName.
            if ((Object1.YomiMiddleName != null && Object2.YomiMiddleName == null) || (Object1.YomiMiddleName == null && Object2.YomiMiddleName != null)) isSame = false;
            if (Object1.YomiMiddleName != null && Object2.YomiMiddleName != null)
                if (!Object1.YomiMiddleName.Equals(Object2.YomiMiddleName)) isSame = false;
            // This follows the same null-pair rule as the other Yomi fields.
            if ((Object1.YomiLastName != null && Object2.YomiLastName == null) || (Object1.YomiLastName == null && Object2.YomiLastName != null)) isSame = false;
            if (Object1.YomiLastName != null && Object2.YomiLastName != null)
                if (!Object1.YomiLastName.Equals(Object2.YomiLastName)) isSame = false;
            // Anniversary uses the != operator instead of Equals, and only after both sides are
            // known to hold a value. What != means depends on the property's type. If it is a
            // nullable DateTime, the lifted operator compares tick counts and ignores Kind, so a
            // one-tick difference clears isSame.
            if ((Object1.Anniversary != null && Object2.Anniversary == null) || (Object1.Anniversary == null && Object2.Anniversary != null)) isSame = false;
            if (Object1.Anniversary != null && Object2.Anniversary != null)
                if (Object1.Anniversary != Object2.Anniversary) isSame = false;
            // This uses the same != comparison as Anniversary. Where the type is a nullable
            // DateTime, the time-of-day part takes part, so the same calendar day at midnight and
            // at noon counts as different.
            if ((Object1.BirthDate != null && Object2.BirthDate == null) || (Object1.BirthDate == null && Object2.BirthDate != null)) isSame = false;
            if (Object1.BirthDate != null && Object2.BirthDate != null)
                if (Object1.BirthDate != Object2.BirthDate) isSame = false;
            // The value is compared in full by its own Equals. No masking or partial matching
            // happens here.
            if ((Object1.GovernmentId != null && Object2.GovernmentId == null) || (Object1.GovernmentId == null && Object2.GovernmentId != null)) isSame = false;
            if (Object1.GovernmentId != null && Object2.GovernmentId != null)
                if (!Object1.GovernmentId.Equals(Object2.GovernmentId)) isSame = false;
            // The Yomi full name is checked separately from FullName, like the other Yomi fields.
            if ((Object1.YomiFullName != null && Object2.YomiFullName == null) || (Object1.YomiFullName == null && Object2.YomiFullName != null)) isSame = false;
            if (Object1.YomiFullName != null && Object2.YomiFullName != null)
                if (!Object1.YomiFullName.Equals(Object2.YomiFullName)) isSame = false;
            // Long free text is compared whole. A single extra character anywhere makes the
            // records differ.
            if ((Object1.Description != null && Object2.Description == null) || (Object1.Description == null && Object2.Description != null)) isSame = false;
            if (Object1.Description != null && Object2.Description != null)
                if (!Object1.Description.Equals(Object2.Description)) isSame = false;
            // The employee id follows the same two-step check as the other properties.
            if ((Object1.EmployeeId != null && Object2.EmployeeId == null) || (Object1.EmployeeId == null && Object2.EmployeeId != null)) isSame = false;
            if (Object1.EmployeeId != null && Object2.EmployeeId != null)
                if (!Object1.EmployeeId.Equals(Object2.EmployeeId)) isSame = false;
            // The code and its Name companion are checked separately, so each must agree.
            if ((Object1.GenderCode != null && Object2.GenderCode == null) || (Object1.GenderCode == null && Object2.GenderCode != null)) isSame = false;
            if (Object1.GenderCode != null && Object2.GenderCode != null)
                if (!Object1.GenderCode.Equals(Object2.GenderCode)) isSame = false;
            // For string values the comparison is exact text.
            if ((Object1.GenderCodeName != null && Object2.GenderCodeName == null) || (Object1.GenderCodeName == null && Object2.GenderCodeName != null)) isSame = false;
            if (Object1.GenderCodeName != null && Object2.GenderCodeName != null)
                if (!Object1.GenderCodeName.Equals(Object2.GenderCodeName)) isSame = false;
            // Where this is a nullable decimal, Equals compares numeric value and ignores scale,
            // so 1000m and 1000.00m match. A null against 0m is still a mismatch because of the
            // null test.
            if ((Object1.AnnualIncome != null && Object2.AnnualIncome == null) || (Object1.AnnualIncome == null && Object2.AnnualIncome != null)) isSame = false;
            if (Object1.AnnualIncome != null && Object2.AnnualIncome != null)
                if (!Object1.AnnualIncome.Equals(Object2.AnnualIncome)) isSame = false;
            // The code is compared with the usual pair; null on both sides is a match.
            if ((Object1.HasChildrenCode != null && Object2.HasChildrenCode == null) || (Object1.HasChildrenCode == null && Object2.HasChildrenCode != null)) isSame = false;
            if (Object1.HasChildrenCode != null && Object2.HasChildrenCode != null)
                if (!Object1.HasChildrenCode.Equals(Object2.HasChildrenCode)) isSame = false;
            // The Name companion can differ while its code matches, and that alone clears the
            // flag.
            if ((Object1.HasChildrenCodeName != null && Object2.HasChildrenCodeName == null) || (Object1.HasChildrenCodeName == null && Object2.HasChildrenCodeName != null)) isSame = false;
            if (Object1.HasChildrenCodeName != null && Object2.HasChildrenCodeName != null)
                if (!Object1.HasChildrenCodeName.Equals(Object2.HasChildrenCodeName)) isSame = false;
            // The education code follows the same two-step check.
            if ((Object1.EducationCode != null && Object2.EducationCode == null) || (Object1.EducationCode == null && Object2.EducationCode != null)) isSame = false;
            if (Object1.EducationCode != null && Object2.EducationCode != null)
                if (!Object1.EducationCode.Equals(Object2.EducationCode)) isSame = false;
            // The Name companion is compared independently of its code.
            if ((Object1.EducationCodeName != null && Object2.EducationCodeName == null) || (Object1.EducationCodeName == null && Object2.EducationCodeName != null)) isSame = false;
            if (Object1.EducationCodeName != null && Object2.EducationCodeName != null)
                if (!Object1.EducationCodeName.Equals(Object2.EducationCodeName)) isSame = false;
            // The address text is compared as stored. Differences in case or a trailing character
            // make the records differ where the value is a string.
            if ((Object1.WebSiteUrl != null && Object2.WebSiteUrl == null) || (Object1.WebSiteUrl == null && Object2.WebSiteUrl != null)) isSame = false;
            if (Object1.WebSiteUrl != null && Object2.WebSiteUrl != null)
                if (!Object1.WebSiteUrl.Equals(Object2.WebSiteUrl)) isSame = false;
            // The family status code follows the same two-step check.
            if ((Object1.FamilyStatusCode != null && Object2.FamilyStatusCode == null) || (Object1.FamilyStatusCode == null && Object2.FamilyStatusCode != null)) isSame = false;
            if (Object1.FamilyStatusCode != null && Object2.FamilyStatusCode != null)
                if (!Object1.FamilyStatusCode.Equals(Object2.FamilyStatusCode)) isSame = false;
            // The Name companion is compared independently of its code.
            if ((Object1.FamilyStatusCodeName != null && Object2.FamilyStatusCodeName == null) || (Object1.FamilyStatusCodeName == null && Object2.FamilyStatusCodeName != null)) isSame = false;
            if (Object1.FamilyStatusCodeName != null && Object2.FamilyStatusCodeName != null)
                if (!Object1.FamilyStatusCodeName.Equals(Object2.FamilyStatusCodeName)) isSame = false;
            // Treated the same way as WebSiteUrl: an exact comparison of the stored value.
            if ((Object1.FtpSiteUrl != null && Object2.FtpSiteUrl == null) || (Object1.FtpSiteUrl == null && Object2.FtpSiteUrl != null)) isSame = false;
            if (Object1.FtpSiteUrl != null && Object2.FtpSiteUrl != null)
                if (!Object1.FtpSiteUrl.Equals(Object2.FtpSiteUrl)) isSame = false;
            // The three e-mail slots are compared position by position. The same two addresses
            // swapped between slot 1 and slot 2 on the other record count as a mismatch.
            if ((Object1.EMailAddress1 != null && Object2.EMailAddress1 == null) || (Object1.EMailAddress1 == null && Object2.EMailAddress1 != null)) isSame = false;
            if (Object1.EMailAddress1 != null && Object2.EMailAddress1 != null)
                if (!Object1.EMailAddress1.Equals(Object2.EMailAddress1)) isSame = false;
            // The spouse's name is compared like any other text property.
            if ((Object1.SpousesName != null && Object2.SpousesName == null) || (Object1.SpousesName == null && Object2.SpousesName != null)) isSame = false;
            if (Object1.SpousesName != null && Object2.SpousesName != null)
                if (!Object1.SpousesName.Equals(Object2.SpousesName)) isSame = false;
            // The assistant's name is compared like any other text property.
            if ((Object1.AssistantName != null && Object2.AssistantName == null) || (Object1.AssistantName == null && Object2.AssistantName != null)) isSame = false;
            if (Object1.AssistantName != null && Object2.AssistantName != null)
                if (!Object1.AssistantName.Equals(Object2.AssistantName)) isSame = false;
            // Slot 2 is matched only against slot 2 on the other record, never against slots 1 or
            // 3.
            if ((Object1.EMailAddress2 != null && Object2.EMailAddress2 == null) || (Object1.EMailAddress2 == null && Object2.EMailAddress2 != null)) isSame = false;
            if (Object1.EMailAddress2 != null && Object2.EMailAddress2 != null)
                if (!Object1.EMailAddress2.Equals(Object2.EMailAddress2)) isSame = false;
            // The phone text is compared exactly. No punctuation or spacing is normalized, so
            // formatting differences count as a mismatch where the value is a string.
            if ((Object1.AssistantPhone != null && Object2.AssistantPhone == null) || (Object1.AssistantPhone == null && Object2.AssistantPhone != null)) isSame = false;
            if (Object1.AssistantPhone != null && Object2.AssistantPhone != null)
                if (!Object1.AssistantPhone.Equals(Object2.AssistantPhone)) isSame = false;
            // The third e-mail slot follows the same positional rule as the first two.
            if ((Object1.EMailAddress3 != null && Object2.EMailAddress3 == null) || (Object1.EMailAddress3 == null && Object2.EMailAddress3 != null)) isSame = false;
            if (Object1.EMailAddress3 != null && Object2.EMailAddress3 != null)
                if (!Object1.EMailAddress3.Equals(Object2.EMailAddress3)) isSame = false;
            // The contact-preference flags are each compared on their own. Where a flag is
            // nullable, null against false is a mismatch.
            if ((Object1.DoNotPhone != null && Object2.DoNotPhone == null) || (Object1.DoNotPhone == null && Object2.DoNotPhone != null)) isSame = false;
            if (Object1.DoNotPhone != null && Object2.DoNotPhone != null)
                if (!Object1.DoNotPhone.Equals(Object2.DoNotPhone)) isSame = false;
            // The manager's name follows the same two-step check.
            if ((Object1.ManagerName != null && Object2.ManagerName == null) || (Object1.ManagerName == null && Object2.ManagerName != null)) isSame = false;
            if (Object1.ManagerName != null && Object2.ManagerName != null)
                if (!Object1.ManagerName.Equals(Object2.ManagerName)) isSame = false;
            // Like the other phone fields, the value is compared exactly, with no formatting
            // normalization.
            if ((Object1.ManagerPhone != null && Object2.ManagerPhone == null) || (Object1.ManagerPhone == null && Object2.ManagerPhone != null)) isSame = false;
            if (Object1.ManagerPhone != null && Object2.ManagerPhone != null)
                if (!Object1.ManagerPhone.Equals(Object2.ManagerPhone)) isSame = false;
            // This preference flag uses the same null-pair rule as DoNotPhone.
            if ((Object1.DoNotFax != null && Object2.DoNotFax == null) || (Object1.DoNotFax == null && Object2.DoNotFax != null)) isSame = false;
            if (Object1.DoNotFax != null && Object2.DoNotFax != null)
                if (!Object1.DoNotFax.Equals(Object2.DoNotFax)) isSame = false;
            // This preference flag uses the same null-pair rule as DoNotPhone.
            if ((Object1.DoNotEMail != null && Object2.DoNotEMail == null) || (Object1.DoNotEMail == null && Object2.DoNotEMail != null)) isSame = false;
            if (Object1.DoNotEMail != null && Object2.DoNotEMail != null)
                if (!Object1.DoNotEMail.Equals(Object2.DoNotEMail)) isSame = false;
            // This preference flag uses the same null-pair rule as DoNotPhone.
            if ((Object1.DoNotPostalMail != null && Object2.DoNotPostalMail == null) || (Object1.DoNotPostalMail == null && Object2.DoNotPostalMail != null)) isSame = false;
            if (Object1.DoNotPostalMail != null && Object2.DoNotPostalMail != null)
                if (!Object1.DoNotPostalMail.Equals(Object2.DoNotPostalMail)) isSame = false;
            // This preference flag uses the same null-pair rule as DoNotPhone.
            if ((Object1.DoNotBulkEMail != null && Object2.DoNotBulkEMail == null) || (Object1.DoNotBulkEMail == null && Object2.DoNotBulkEMail != null)) isSame = false;
            if (Object1.DoNotBulkEMail != null && Object2.DoNotBulkEMail != null)
                if (!Object1.DoNotBulkEMail.Equals(Object2.DoNotBulkEMail)) isSame = false;
            // This is the last of the preference flags. A difference in any one of them is enough
            // to return false.
            if ((Object1.DoNotBulkPostalMail != null && Object2.DoNotBulkPostalMail == null) || (Object1.DoNotBulkPostalMail == null && Object2.DoNotBulkPostalMail != null)) isSame = false;
            if (Object1.DoNotBulkPostalMail != null && Object2.DoNotBulkPostalMail != null)
                if (!Object1.DoNotBulkPostalMail.Equals(Object2.DoNotBulkPostalMail)) isSame = false;
            // The role code follows the same two-step check.
            if ((Object1.AccountRoleCode != null && Object2.AccountRoleCode == null) || (Object1.AccountRoleCode == null && Object2.AccountRoleCode != null)) isSame = false;
            if (Object1.AccountRoleCode != null && Object2.AccountRoleCode != null)
                if (!Object1.AccountRoleCode.Equals(Object2.AccountRoleCode)) isSame = false;
            // The Name companion is compared separately from its code.
            if ((Object1.AccountRoleCodeName != null && Object2.AccountRoleCodeName == null) || (Object1.AccountRoleCodeName == null && Object2.AccountRoleCodeName != null)) isSame = false;
            if (Object1.AccountRoleCodeName != null && Object2.AccountRoleCodeName != null)
                if (!Object1.AccountRoleCodeName.Equals(Object2.AccountRoleCodeName)) isSame = false;
            // The territory code follows the same two-step check.
            if ((Object1.TerritoryCode != null && Object2.TerritoryCode == null) || (Object1.TerritoryCode == null && Object2.TerritoryCode != null)) isSame = false;
            if (Object1.TerritoryCode != null && Object2.TerritoryCode != null)
                if (!Object1.TerritoryCode.Equals(Object2.TerritoryCode)) isSame = false;
            // The Name companion is compared separately from its code.
            if ((Object1.TerritoryCodeName != null && Object2.TerritoryCodeName == null) || (Object1.TerritoryCodeName == null && Object2.TerritoryCodeName != null)) isSame = false;
            if (Object1.TerritoryCodeName != null && Object2.TerritoryCodeName != null)
                if (!Object1.TerritoryCodeName.Equals(Object2.TerritoryCodeName)) isSame = false;
            // Where this is a nullable flag, null against false is a mismatch, because the first
            // test sees exactly one side as null.
            if ((Object1.IsPrivate != null && Object2.IsPrivate == null) || (Object1.IsPrivate == null && Object2.IsPrivate != null)) isSame = false;
            if (Object1.IsPrivate != null && Object2.IsPrivate != null)
                if (!Object1.IsPrivate.Equals(Object2.IsPrivate)) isSame = false;
            // Where this is a nullable decimal, Equals compares numeric value regardless of scale,
            // so 500m and 500.0m match and 500m and 500.01m do not.
            if ((Object1.CreditLimit != null && Object2.CreditLimit == null) || (Object1.CreditLimit == null && Object2.CreditLimit != null)) isSame = false;
            if (Object1.CreditLimit != null && Object2.CreditLimit != null)
                if (!Object1.CreditLimit.Equals(Object2.CreditLimit)) isSame = false;
            // The hold flag follows the same null-pair rule as the other flags.
            if ((Object1.CreditOnHold != null && Object2.CreditOnHold == null) || (Object1.CreditOnHold == null && Object2.CreditOnHold != null)) isSame = false;
            if (Object1.CreditOnHold != null && Object2.CreditOnHold != null)
                if (!Object1.CreditOnHold.Equals(Object2.CreditOnHold)) isSame = false;
            // A missing count never matches a zero. Where this is a nullable integer, null against
            // 0 clears isSame.
            if ((Object1.NumberOfChildren != null && Object2.NumberOfChildren == null) || (Object1.NumberOfChildren == null && Object2.NumberOfChildren != null)) isSame = false;
            if (Object1.NumberOfChildren != null && Object2.NumberOfChildren != null)
                if (!Object1.NumberOfChildren.Equals(Object2.NumberOfChildren)) isSame = false;
            // The names are compared as one stored value. No splitting or reordering takes place,
            // so the same names in a different order differ.
            if ((Object1.ChildrensNames != null && Object2.ChildrensNames == null) || (Object1.ChildrensNames == null && Object2.ChildrensNames != null)) isSame = false;
            if (Object1.ChildrensNames != null && Object2.ChildrensNames != null)
                if (!Object1.ChildrensNames.Equals(Object2.ChildrensNames)) isSame = false;
            // The mobile number is compared exactly, like the other phone fields.
            if ((Object1.MobilePhone != null && Object2.MobilePhone == null) || (Object1.MobilePhone == null && Object2.MobilePhone != null)) isSame = false;
            if (Object1.MobilePhone != null && Object2.MobilePhone != null)
                if (!Object1.MobilePhone.Equals(Object2.MobilePhone)) isSame = false;
            // The pager field follows the same two-step check.
            if ((Object1.Pager != null && Object2.Pager == null) || (Object1.Pager == null && Object2.Pager != null)) isSame = false;
            if (Object1.Pager != null && Object2.Pager != null)
                if (!Object1.Pager.Equals(Object2.Pager)) isSame = false;
            // The three telephone slots are compared position by position, like the e-mail slots.
            // A number held in Telephone1 on one record and Telephone2 on the other is a mismatch.
            if ((Object1.Telephone1 != null && Object2.Telephone1 == null) || (Object1.Telephone1 == null && Object2.Telephone1 != null)) isSame = false;
            if (Object1.Telephone1 != null && Object2.Telephone1 != null)
                if (!Object1.Telephone1.Equals(Object2.Telephone1)) isSame = false;
            // Slot 2 is matched only against slot 2 on the other record.
            if ((Object1.Telephone2 != null && Object2.Telephone2 == null) || (Object1.Telephone2 == null && Object2.Telephone2 != null)) isSame = false;
            if (Object1.Telephone2 != null && Object2.Telephone2 != null)
                if (!Object1.Telephone2.Equals(Object2.Telephone2)) isSame = false;
            // Slot 3 is matched only against slot 3 on the other record.
            if ((Object1.Telephone3 != null && Object2.Telephone3 == null) || (Object1.Telephone3 == null && Object2.Telephone3 != null)) isSame = false;
            if (Object1.Telephone3 != null && Object2.Telephone3 != null)
                if (!Object1.Telephone3.Equals(Object2.Telephone3)) isSame = false;
            // The fax field follows the same two-step check.
            if ((Object1.Fax != null && Object2.Fax == null) || (Object1.Fax == null && Object2.Fax != null)) isSame = false;
            if (Object1.Fax != null && Object2.Fax != null)
                if (!Object1.Fax.Equals(Object2.Fax)) isSame = false;
            // The parent link is compared by its own Equals. ParentContactIdName is checked a few
            // properties later.
            if ((Object1.ParentContactId != null && Object2.ParentContactId == null) || (Object1.ParentContactId == null && Object2.ParentContactId != null)) isSame = false;
            if (Object1.ParentContactId != null && Object2.ParentContactId != null)
                if (!Object1.ParentContactId.Equals(Object2.ParentContactId)) isSame = false;
            // This is the companion of OriginatingLeadId. It can differ even when the ids agree,
            // and then the result is false.
            if ((Object1.OriginatingLeadIdName != null && Object2.OriginatingLeadIdName == null) || (Object1.OriginatingLeadIdName == null && Object2.OriginatingLeadIdName != null)) isSame = false;
            if (Object1.OriginatingLeadIdName != null && Object2.OriginatingLeadIdName != null)
                if (!Object1.OriginatingLeadIdName.Equals(Object2.OriginatingLeadIdName)) isSame = false;
            // This is the companion of ParentContactId and is compared independently of it.
            if ((Object1.ParentContactIdName != null && Object2.ParentContactIdName == null) || (Object1.ParentContactIdName == null && Object2.ParentContactIdName != null)) isSame = false;
            if (Object1.ParentContactIdName != null && Object2.ParentContactIdName != null)
                if (!Object1.ParentContactIdName.Equals(Object2.ParentContactIdName)) isSame = false;
            // This is the companion of AccountId and is compared independently of it.
            if ((Object1.AccountIdName != null && Object2.AccountIdName == null) || (Object1.AccountIdName == null && Object2.AccountIdName != null)) isSame = false;
            if (Object1.AccountIdName != null && Object2.AccountIdName != null)
                if (!Object1.AccountIdName.Equals(Object2.AccountIdName)) isSame = false;
            // This is the companion of DefaultPriceLevelId, which is compared near the top of the
            // method.
            if ((Object1.DefaultPriceLevelIdName != null && Object2.DefaultPriceLevelIdName == null) || (Object1.DefaultPriceLevelIdName == null && Object2.DefaultPriceLevelIdName != null)) isSame = false;
            if (Object1.DefaultPriceLevelIdName != null && Object2.DefaultPriceLevelIdName != null)
                if (!Object1.DefaultPriceLevelIdName.Equals(Object2.DefaultPriceLevelIdName)) isSame = false;
            // The first address block runs from here to Address1_Fax. Address2 repeats the same
            // properties in the same order, so a property added to one block needs a matching pair
            // in the other.
            if ((Object1.Address1_AddressTypeCode != null && Object2.Address1_AddressTypeCode == null) || (Object1.Address1_AddressTypeCode == null && Object2.Address1_AddressTypeCode != null)) isSame = false;
            if (Object1.Address1_AddressTypeCode != null && Object2.Address1_AddressTypeCode != null)
                if (!Object1.Address1_AddressTypeCode.Equals(Object2.Address1_AddressTypeCode)) isSame = false;
            // The Name companion of the address type is compared independently of its code.
            if ((Object1.Address1_AddressTypeCodeName != null && Object2.Address1_AddressTypeCodeName == null) || (Object1.Address1_AddressTypeCodeName == null && Object2.Address1_AddressTypeCodeName != null)) isSame = false;
            if (Object1.Address1_AddressTypeCodeName != null && Object2.Address1_AddressTypeCodeName != null)
                if (!Object1.Address1_AddressTypeCodeName.Equals(Object2.Address1_AddressTypeCodeName)) isSame = false;
            // The address name follows the same two-step check.
            if ((Object1.Address1_Name != null && Object2.Address1_Name == null) || (Object1.Address1_Name == null && Object2.Address1_Name != null)) isSame = false;
            if (Object1.Address1_Name != null && Object2.Address1_Name != null)
                if (!Object1.Address1_Name.Equals(Object2.Address1_Name)) isSame = false;
            // The primary contact name within the address is compared like any other text
            // property.
            if ((Object1.Address1_PrimaryContactName != null && Object2.Address1_PrimaryContactName == null) || (Object1.Address1_PrimaryContactName == null && Object2.Address1_PrimaryContactName != null)) isSame = false;
            if (Object1.Address1_PrimaryContactName != null && Object2.Address1_PrimaryContactName != null)
                if (!Object1.Address1_PrimaryContactName.Equals(Object2.Address1_PrimaryContactName)) isSame = false;
            // Address lines are compared slot by slot. Text moved from Line1 to Line2 on one
            // record counts as a mismatch even though the full address is unchanged.
            if ((Object1.Address1_Line1 != null && Object2.Address1_Line1 == null) || (Object1.Address1_Line1 == null && Object2.Address1_Line1 != null)) isSame = false;
            if (Object1.Address1_Line1 != null && Object2.Address1_Line1 != null)
                if (!Object1.Address1_Line1.Equals(Object2.Address1_Line1)) isSame = false;
            if ((Object1.Address1_Line2 != null && Object2.Address1_Line2 == null) || (Object1.Address1_Line2 == null && Object2.Address1_Line2 != null)) isSame = false;
            if (Object1.Address1_Line2 != null && Object2.Address1_Line2 != null)
                if (!Object1.Address1_Line2.Equals(Object2.Address1_Line2)) isSame = false;
            if ((Object1.Address1_Line3 != null && Object2.Address1_Line3 == null) || (Object1.Address1_Line3 == null && Object2.Address1_Line3 != null)) isSame = false;
            if (Object1.Address1_Line3 != null && Object2.Address1_Line3 != null)
                if (!Object1.Address1_Line3.Equals(Object2.Address1_Line3)) isSame = false;
            // The city is compared exactly. Where the value is a string, case and spacing
            // differences count.
            if ((Object1.Address1_City != null && Object2.Address1_City == null) || (Object1.Address1_City == null && Object2.Address1_City != null)) isSame = false;
            if (Object1.Address1_City != null && Object2.Address1_City != null)
                if (!Object1.Address1_City.Equals(Object2.Address1_City)) isSame = false;
            // The state or province follows the same two-step check.
            if ((Object1.Address1_StateOrProvince != null && Object2.Address1_StateOrProvince == null) || (Object1.Address1_StateOrProvince == null && Object2.Address1_StateOrProvince != null)) isSame = false;
            if (Object1.Address1_StateOrProvince != null && Object2.Address1_StateOrProvince != null)
                if (!Object1.Address1_StateOrProvince.Equals(Object2.Address1_StateOrProvince)) isSame = false;
            // The county follows the same two-step check.
            if ((Object1.Address1_County != null && Object2.Address1_County == null) || (Object1.Address1_County == null && Object2.Address1_County != null)) isSame = false;
            if (Object1.Address1_County != null && Object2.Address1_County != null)
                if (!Object1.Address1_County.Equals(Object2.Address1_County)) isSame = false;
            // The country is compared as stored, with no mapping between different spellings of
            // the same country.
            if ((Object1.Address1_Country != null && Object2.Address1_Country == null) || (Object1.Address1_Country == null && Object2.Address1_Country != null)) isSame = false;
            if (Object1.Address1_Country != null && Object2.Address1_Country != null)
                if (!Object1.Address1_Country.Equals(Object2.Address1_Country)) isSame = false;
            // The post office box follows the same two-step check.
            if ((Object1.Address1_PostOfficeBox != null && Object2.Address1_PostOfficeBox == null) || (Object1.Address1_PostOfficeBox == null && Object2.Address1_PostOfficeBox != null)) isSame = false;
            if (Object1.Address1_PostOfficeBox != null && Object2.Address1_PostOfficeBox != null)
                if (!Object1.Address1_PostOfficeBox.Equals(Object2.Address1_PostOfficeBox)) isSame = false;
            // The postal code is compared as stored. Where it is a string, a code with and without
            // a separator counts as different.
            if ((Object1.Address1_PostalCode != null && Object2.Address1_PostalCode == null) || (Object1.Address1_PostalCode == null && Object2.Address1_PostalCode != null)) isSame = false;
            if (Object1.Address1_PostalCode != null && Object2.Address1_PostalCode != null)
                if (!Object1.Address1_PostalCode.Equals(Object2.Address1_PostalCode)) isSame = false;
            // Where this is a nullable integer, offsets are compared by value, and null against 0
            // is still a mismatch.
            if ((Object1.Address1_UTCOffset != null && Object2.Address1_UTCOffset == null) || (Object1.Address1_UTCOffset == null && Object2.Address1_UTCOffset != null)) isSame = false;
            if (Object1.Address1_UTCOffset != null && Object2.Address1_UTCOffset != null)
                if (!Object1.Address1_UTCOffset.Equals(Object2.Address1_UTCOffset)) isSame = false;
            // The freight terms code follows the same two-step check.
            if ((Object1.Address1_FreightTermsCode != null && Object2.Address1_FreightTermsCode == null) || (Object1.Address1_FreightTermsCode == null && Object2.Address1_FreightTermsCode != null)) isSame = false;
            if (Object1.Address1_FreightTermsCode != null && Object2.Address1_FreightTermsCode != null)
                if (!Object1.Address1_FreightTermsCode.Equals(Object2.Address1_FreightTermsCode)) isSame = false;
            // The Name companion is compared separately from its code.
            if ((Object1.Address1_FreightTermsCodeName != null && Object2.Address1_FreightTermsCodeName == null) || (Object1.Address1_FreightTermsCodeName == null && Object2.Address1_FreightTermsCodeName != null)) isSame = false;
            if (Object1.Address1_FreightTermsCodeName != null && Object2.Address1_FreightTermsCodeName != null)
                if (!Object1.Address1_FreightTermsCodeName.Equals(Object2.Address1_FreightTermsCodeName)) isSame = false;
            // The zone value follows the same two-step check.
            if ((Object1.Address1_UPSZone != null && Object2.Address1_UPSZone == null) || (Object1.Address1_UPSZone == null && Object2.Address1_UPSZone != null)) isSame = false;
            if (Object1.Address1_UPSZone != null && Object2.Address1_UPSZone != null)
                if (!Object1.Address1_UPSZone.Equals(Object2.Address1_UPSZone)) isSame = false;
            // Where this is a nullable double, Equals compares exact values and, unlike ==, treats
            // NaN as equal to NaN. Coordinates that differ only by rounding, such as 0.1 + 0.2
            // against 0.3, still differ.
            if ((Object1.Address1_Latitude != null && Object2.Address1_Latitude == null) || (Object1.Address1_Latitude == null && Object2.Address1_Latitude != null)) isSame = false;
            if (Object1.Address1_Latitude != null && Object2.Address1_Latitude != null)
                if (!Object1.Address1_Latitude.Equals(Object2.Address1_Latitude)) isSame = false;
            // The address phone is compared exactly. It is separate from the contact-level
            // Telephone1.
            if ((Object1.Address1_Telephone1 != null && Object2.Address1_Telephone1 == null) || (Object1.Address1_Telephone1 == null && Object2.Address1_Telephone1 != null)) isSame = false;
            if (Object1.Address1_Telephone1 != null && Object2.Address1_Telephone1 != null)
                if (!Object1.Address1_Telephone1.Equals(Object2.Address1_Telephone1)) isSame = false;
            // This uses the same exact numeric comparison as Address1_Latitude.
            if ((Object1.Address1_Longitude != null && Object2.Address1_Longitude == null) || (Object1.Address1_Longitude == null && Object2.Address1_Longitude != null)) isSame = false;
            if (Object1.Address1_Longitude != null && Object2.Address1_Longitude != null)
                if (!Object1.Address1_Longitude.Equals(Object2.Address1_Longitude)) isSame = false;
            // This is compared independently of the contact-level ShippingMethodCode near the top
            // of the method.
            if ((Object1.Address1_ShippingMethodCode != null && Object2.Address1_ShippingMethodCode == null) || (Object1.Address1_ShippingMethodCode == null && Object2.Address1_ShippingMethodCode != null)) isSame = false;
            if (Object1.Address1_ShippingMethodCode != null && Object2.Address1_ShippingMethodCode != null)
                if (!Object1.Address1_ShippingMethodCode.Equals(Object2.Address1_ShippingMethodCode)) isSame = false;
            // The Name companion is compared separately from its code.
            if ((Object1.Address1_ShippingMethodCodeName != null && Object2.Address1_ShippingMethodCodeName == null) || (Object1.Address1_ShippingMethodCodeName == null && Object2.Address1_ShippingMethodCodeName != null)) isSame = false;
            if (Object1.Address1_ShippingMethodCodeName != null && Object2.Address1_ShippingMethodCodeName != null)
                if (!Object1.Address1_ShippingMethodCodeName.Equals(Object2.Address1_ShippingMethodCodeName)) isSame = false;
            // Address phone slots are compared position by position.
            if ((Object1.Address1_Telephone2 != null && Object2.Address1_Telephone2 == null) || (Object1.Address1_Telephone2 == null && Object2.Address1_Telephone2 != null)) isSame = false;
            if (Object1.Address1_Telephone2 != null && Object2.Address1_Telephone2 != null)
                if (!Object1.Address1_Telephone2.Equals(Object2.Address1_Telephone2)) isSame = false;
            // Address phone slots are compared position by position.
            if ((Object1.Address1_Telephone3 != null && Object2.Address1_Telephone3 == null) || (Object1.Address1_Telephone3 == null && Object2.Address1_Telephone3 != null)) isSame = false;
            if (Object1.Address1_Telephone3 != null && Object2.Address1_Telephone3 != null)
                if (!Object1.Address1_Telephone3.Equals(Object2.Address1_Telephone3)) isSame = false;
            // Address1_Fax closes the first address block.
            if ((Object1.Address1_Fax != null && Object2.Address1_Fax == null) || (Object1.Address1_Fax == null && Object2.Address1_Fax != null)) isSame = false;
            if (Object1.Address1_Fax != null && Object2.Address1_Fax != null)
                if (!Object1.Address1_Fax.Equals(Object2.Address1_Fax)) isSame = false;
            // The second address block starts here and mirrors Address1 property for property. The
            // same address held in Address1 on one record and Address2 on the other is a mismatch.
            if ((Object1.Address2_AddressTypeCode != null && Object2.Address2_AddressTypeCode == null) || (Object1.Address2_AddressTypeCode == null && Object2.Address2_AddressTypeCode != null)) isSame = false;
            if (Object1.Address2_AddressTypeCode != null && Object2.Address2_AddressTypeCode != null)
                if (!Object1.Address2_AddressTypeCode.Equals(Object2.Address2_AddressTypeCode)) isSame = false;
            // The Name companion of the address type is compared independently of its code.
            if ((Object1.Address2_AddressTypeCodeName != null && Object2.Address2_AddressTypeCodeName == null) || (Object1.Address2_AddressTypeCodeName == null && Object2.Address2_AddressTypeCodeName != null)) isSame = false;
            if (Object1.Address2_AddressTypeCodeName != null && Object2.Address2_AddressTypeCodeName != null)
                if (!Object1.Address2_AddressTypeCodeName.Equals(Object2.Address2_AddressTypeCodeName)) isSame = false;
            // The address name follows the same two-step check.
            if ((Object1.Address2_Name != null && Object2.Address2_Name == null) || (Object1.Address2_Name == null && Object2.Address2_Name != null)) isSame = false;
            if (Object1.Address2_Name != null && Object2.Address2_Name != null)
                if (!Object1.Address2_Name.Equals(Object2.Address2_Name)) isSame = false;
            // The primary contact name within the address is compared like any other text
            // property.
            if ((Object1.Address2_PrimaryContactName != null && Object2.Address2_PrimaryContactName == null) || (Object1.Address2_PrimaryContactName == null && Object2.Address2_PrimaryContactName != null)) isSame = false;
            if (Object1.Address2_PrimaryContactName != null && Object2.Address2_PrimaryContactName != null)
                if (!Object1.Address2_PrimaryContactName.Equals(Object2.Address2_PrimaryContactName)) isSame = false;
            // Address lines are compared slot by slot, just as in the first block.
            if ((Object1.Address2_Line1 != null && Object2.Address2_Line1 == null) || (Object1.Address2_Line1 == null && Object2.Address2_Line1 != null)) isSame = false;
            if (Object1.Address2_Line1 != null && Object2.Address2_Line1 != null)
                if (!Object1.Address2_Line1.Equals(Object2.Address2_Line1)) isSame = false;
            if ((Object1.Address2_Line2 != null && Object2.Address2_Line2 == null) || (Object1.Address2_Line2 == null && Object2.Address2_Line2 != null)) isSame = false;
            if (Object1.Address2_Line2 != null && Object2.Address2_Line2 != null)
                if (!Object1.Address2_Line2.Equals(Object2.Address2_Line2)) isSame = false;
            if ((Object1.Address2_Line3 != null && Object2.Address2_Line3 == null) || (Object1.Address2_Line3 == null && Object2.Address2_Line3 != null)) isSame = false;
            if (Object1.Address2_Line3 != null && Object2.Address2_Line3 != null)
                if (!Object1.Address2_Line3.Equals(Object2.Address2_Line3)) isSame = false;
            // The city is compared exactly, as in the first block.
            if ((Object1.Address2_City != null && Object2.Address2_City == null) || (Object1.Address2_City == null && Object2.Address2_City != null)) isSame = false;
            if (Object1.Address2_City != null && Object2.Address2_City != null)
                if (!Object1.Address2_City.Equals(Object2.Address2_City)) isSame = false;
            // The state or province follows the same two-step check.
            if ((Object1.Address2_StateOrProvince != null && Object2.Address2_StateOrProvince == null) || (Object1.Address2_StateOrProvince == null && Object2.Address2_StateOrProvince != null)) isSame = false;
            if (Object1.Address2_StateOrProvince != null && Object2.Address2_StateOrProvince != null)
                if (!Object1.Address2_StateOrProvince.Equals(Object2.Address2_StateOrProvince)) isSame = false;
            // The county follows the same two-step check.
            if ((Object1.Address2_County != null && Object2.Address2_County == null) || (Object1.Address2_County == null && Object2.Address2_County != null)) isSame = false;
            if (Object1.Address2_County != null && Object2.Address2_County != null)
                if (!Object1.Address2_County.Equals(Object2.Address2_County)) isSame = false;
            // The country is compared as stored.
            if ((Object1.Address2_Country != null && Object2.Address2_Country == null) || (Object1.Address2_Country == null && Object2.Address2_Country != null)) isSame = false;
            if (Object1.Address2_Country != null && Object2.Address2_Country != null)
                if (!Object1.Address2_Country.Equals(Object2.Address2_Country)) isSame = false;
            // The post office box follows the same two-step check.
            if ((Object1.Address2_PostOfficeBox != null && Object2.Address2_PostOfficeBox == null) || (Object1.Address2_PostOfficeBox == null && Object2.Address2_PostOfficeBox != null)) isSame = false;
            if (Object1.Address2_PostOfficeBox != null && Object2.Address2_PostOfficeBox != null)
                if (!Object1.Address2_PostOfficeBox.Equals(Object2.Address2_PostOfficeBox)) isSame = false;
            // The postal code is compared as stored, as in the first block.
            if ((Object1.Address2_PostalCode != null && Object2.Address2_PostalCode == null) || (Object1.Address2_PostalCode == null && Object2.Address2_PostalCode != null)) isSame = false;
            if (Object1.Address2_PostalCode != null && Object2.Address2_PostalCode != null)
                if (!Object1.Address2_PostalCode.Equals(Object2.Address2_PostalCode)) isSame = false;
            // This uses the same value comparison as Address1_UTCOffset, where null against 0 is a
            // mismatch.
            if ((Object1.Address2_UTCOffset != null && Object2.Address2_UTCOffset == null) || (Object1.Address2_UTCOffset == null && Object2.Address2_UTCOffset != null)) isSame = false;
            if (Object1.Address2_UTCOffset != null && Object2.Address2_UTCOffset != null)
                if (!Object1.Address2_UTCOffset.Equals(Object2.Address2_UTCOffset)) isSame = false;
            // The freight terms code follows the same two-step check.
            if ((Object1.Address2_FreightTermsCode != null && Object2.Address2_FreightTermsCode == null) || (Object1.Address2_FreightTermsCode == null && Object2.Address2_FreightTermsCode != null)) isSame = false;
            if (Object1.Address2_FreightTermsCode != null && Object2.Address2_FreightTermsCode != null)
                if (!Object1.Address2_FreightTermsCode.Equals(Object2.Address2_FreightTermsCode)) isSame = false;
            // The Name companion is compared separately from its code.
            if ((Object1.Address2_FreightTermsCodeName != null && Object2.Address2_FreightTermsCodeName == null) || (Object1.Address2_FreightTermsCodeName == null && Object2.Address2_FreightTermsCodeName != null)) isSame = false;
            if (Object1.Address2_FreightTermsCodeName != null && Object2.Address2_FreightTermsCodeName != null)
                if (!Object1.Address2_FreightTermsCodeName.Equals(Object2.Address2_FreightTermsCodeName)) isSame = false;
            // The zone value follows the same two-step check.
            if ((Object1.Address2_UPSZone != null && Object2.Address2_UPSZone == null) || (Object1.Address2_UPSZone == null && Object2.Address2_UPSZone != null)) isSame = false;
            if (Object1.Address2_UPSZone != null && Object2.Address2_UPSZone != null)
                if (!Object1.Address2_UPSZone.Equals(Object2.Address2_UPSZone)) isSame = false;
            // This uses the same exact numeric comparison as Address1_Latitude.
            if ((Object1.Address2_Latitude != null && Object2.Address2_Latitude == null) || (Object1.Address2_Latitude == null && Object2.Address2_Latitude != null)) isSame = false;
            if (Object1.Address2_Latitude != null && Object2.Address2_Latitude != null)
                if (!Object1.Address2_Latitude.Equals(Object2.Address2_Latitude)) isSame = false;
            // Address phone slots are compared position by position.
            if ((Object1.Address2_Telephone1 != null && Object2.Address2_Telephone1 == null) || (Object1.Address2_Telephone1 == null && Object2.Address2_Telephone1 != null)) isSame = false;
            if (Object1.Address2_Telephone1 != null && Object2.Address2_Telephone1 != null)
                if (!Object1.Address2_Telephone1.Equals(Object2.Address2_Telephone1)) isSame = false;
            // This uses the same exact numeric comparison as Address1_Latitude.
            if ((Object1.Address2_Longitude != null && Object2.Address2_Longitude == null) || (Object1.Address2_Longitude == null && Object2.Address2_Longitude != null)) isSame = false;
            if (Object1.Address2_Longitude != null && Object2.Address2_Longitude != null)
                if (!Object1.Address2_Longitude.Equals(Object2.Address2_Longitude)) isSame = false;
            // This is compared independently of the contact-level and Address1 shipping methods.
            if ((Object1.Address2_ShippingMethodCode != null && Object2.Address2_ShippingMethodCode == null) || (Object1.Address2_ShippingMethodCode == null && Object2.Address2_ShippingMethodCode != null)) isSame = false;
            if (Object1.Address2_ShippingMethodCode != null && Object2.Address2_ShippingMethodCode != null)
                if (!Object1.Address2_ShippingMethodCode.Equals(Object2.Address2_ShippingMethodCode)) isSame = false;
            // The Name companion is compared separately from its code.
            if ((Object1.Address2_ShippingMethodCodeName != null && Object2.Address2_ShippingMethodCodeName == null) || (Object1.Address2_ShippingMethodCodeName == null && Object2.Address2_ShippingMethodCodeName != null)) isSame = false;
            if (Object1.Address2_ShippingMethodCodeName != null && Object2.Address2_ShippingMethodCodeName != null)
                if (!Object1.Address2_ShippingMethodCodeName.Equals(Object2.Address2_ShippingMethodCodeName)) isSame = false;
            // Address phone slots are compared position by position.
            if ((Object1.Address2_Telephone2 != null && Object2.Address2_Telephone2 == null) || (Object1.Address2_Telephone2 == null && Object2.Address2_Telephone2 != null)) isSame = false;
            if (Object1.Address2_Telephone2 != null && Object2.Address2_Telephone2 != null)
                if (!Object1.Address2_Telephone2.Equals(Object2.Address2_Telephone2)) isSame = false;
            // Address phone slots are compared position by position.
            if ((Object1.Address2_Telephone3 != null && Object2.Address2_Telephone3 == null) || (Object1.Address2_Telephone3 == null && Object2.Address2_Telephone3 != null)) isSame = false;
            if (Object1.Address2_Telephone3 != null && Object2.Address2_Telephone3 != null)
                if (!Object1.Address2_Telephone3.Equals(Object2.Address2_Telephone3)) isSame = false;
            // Address2_Fax closes the second address block.
            if ((Object1.Address2_Fax != null && Object2.Address2_Fax == null) || (Object1.Address2_Fax == null && Object2.Address2_Fax != null)) isSame = false;
            if (Object1.Address2_Fax != null && Object2.Address2_Fax != null)
                if (!Object1.Address2_Fax.Equals(Object2.Address2_Fax)) isSame = false;
            // The status code follows the same null-pair rule. A record with no status and one
            // with any status differ.
            if ((Object1.StatusCode != null && Object2.StatusCode == null) || (Object1.StatusCode == null && Object2.StatusCode != null)) isSame = false;
            if (Object1.StatusCode != null && Object2.StatusCode != null)
                if (!Object1.StatusCode.Equals(Object2.StatusCode)) isSame = false;
            // The state code is the last property checked. It is compared separately from
            // StatusCode, so both must agree.
            if ((Object1.StateCode != null && Object2.StateCode == null) || (Object1.StateCode == null && Object2.StateCode != null)) isSame = false;
            if (Object1.StateCode != null && Object2.StateCode != null)
                if (!Object1.StateCode.Equals(Object2.StateCode)) isSame = false;
            // The result is true only when no check above cleared the flag. Example: two records
            // that agree everywhere except Address2_City return false, and two records that agree
            // everywhere, including both being null in the same places, return true.
            return isSame;
        }
        #endregion
    }
}
