/*
 * Decides whether two account objects hold the same data by comparing them member by member in one
 * static method. Null arguments are settled first: two nulls count as equal and exactly one null
 * as unequal, which also keeps the member reads below from running on a null object. After that a
 * single Success flag starts true and each member check can only clear it, so every member is
 * visited in a fixed order and the result is false if any one differed. Nullable members go
 * through HasValue tests and the rest through null tests, so a missing value matches only another
 * missing value.
 */
namespace TalleTo.TelmeNia.Entities
{
    using System;
    
    public abstract partial class AccountBase : EntityBase, IComparable, ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, IDisposable, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Declared with new because it hides the two-argument static Equals inherited from object.
        /// A call such as AccountBase.Equals(a, b) with both arguments typed as AccountBase binds
        /// here, while arguments typed as object still reach the inherited version. Being static,
        /// it can be called with either or both arguments null and still return an answer instead
        /// of throwing.
        /// </summary>
        public static new bool Equals(TalleTo.TelmeNia.Entities.AccountBase Object1, TalleTo.TelmeNia.Entities.AccountBase Object2)
        {
            // Success starts true and is only ever set to false below, never back to true, so one
            // mismatching member makes the final result false however many later members match.
            // There is no early return after a mismatch, and every member check still runs.
            bool Success = true;
            // Both references null counts as equal, so Equals(null, null) returns true before any
            // member is read.
            if ((Object1 == null) && (Object2 == null))
            {
                return true;
            }
            else
            {
                // XOR is true when exactly one argument is null. For example, Object1 set and
                // Object2 null gives true ^ false, so the pair is unequal. This test must run
                // before the member reads, because reading AccountId through a null reference
                // would throw a NullReferenceException.
                if ((Object1 == null)^(Object2 == null))
                {
                    return false;
                }
            }
            // From here both arguments are non-null. AccountId is compared directly with its
            // type's != operator, with no HasValue or null branch around it, so whatever that
            // operator decides for the two values is taken as the answer for this member.
            if ((Object1.AccountId != Object2.AccountId))
            {
                Success = false;
            }
            // Shape used for nullable members. When both sides hold a value, the values themselves
            // are compared; otherwise the else branch decides on presence alone. A nullable pair
            // therefore passes only when both are empty or both hold equal values.
            if ((Object1.AccountCategoryCode.HasValue)
                        && (Object2.AccountCategoryCode.HasValue))
            {
                // Both sides hold a value here, so GetValueOrDefault returns the stored values and
                // the inequality decides. For example, codes 3 and 5 give 3 != 5, which clears
                // Success, while 5 and 5 leave it unchanged.
                if (((Object1.AccountCategoryCode.GetValueOrDefault() != Object2.AccountCategoryCode.GetValueOrDefault())
                    || (Object1.AccountCategoryCode.HasValue != Object2.AccountCategoryCode.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                // Reached when at least one side is empty. XOR separates the two remaining cases:
                // both empty gives false ^ false and leaves Success untouched, while one empty and
                // one set, such as empty against 4, gives true and marks a mismatch.
                if ((Object1.AccountCategoryCode.HasValue)^(Object2.AccountCategoryCode.HasValue))
                {
                    Success = false;
                }
            }
            // Shape used for members tested against null. When both are non-null their values are
            // compared with !=; otherwise the else branch looks only at which side is null. A null
            // member matches only another null member, never a value.
            if ((Object1.AccountCategoryCodeName != null)
                        && (Object2.AccountCategoryCodeName != null))
            {
                // If this member is a string, != compares the characters ordinally and
                // case-sensitively, so "East" and "east" count as different and clear Success.
                if ((Object1.AccountCategoryCodeName != Object2.AccountCategoryCodeName))
                {
                    Success = false;
                }
            }
            else
            {
                // Both null leaves Success alone, and exactly one null marks a mismatch. For a
                // string member an empty string is not null, so "" on one side and null on the
                // other reach this XOR as false ^ true and the accounts differ.
                if (((Object1.AccountCategoryCodeName == null))^((Object2.AccountCategoryCodeName == null)))
                {
                    Success = false;
                }
            }
            // TerritoryId uses the nullable shape. An identifier set on one account and absent on
            // the other fails through the else branch rather than through a value comparison.
            if ((Object1.TerritoryId.HasValue)
                        && (Object2.TerritoryId.HasValue))
            {
                // With both identifiers present only their values matter, so two separately built
                // objects that hold the same TerritoryId value pass this check.
                if (((Object1.TerritoryId.GetValueOrDefault() != Object2.TerritoryId.GetValueOrDefault())
                    || (Object1.TerritoryId.HasValue != Object2.TerritoryId.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                // Example: Object1.TerritoryId present and Object2.TerritoryId empty gives true ^
                // false = true, so Success becomes false. With both empty the XOR is false and the
                // check passes.
                if ((Object1.TerritoryId.HasValue)^(Object2.TerritoryId.HasValue))
                {
                    Success = false;
                }
            }
            // DefaultPriceLevelId follows the nullable shape. It is compared apart from
            // DefaultPriceLevelIdName further down, so the identifier and the name must each match
            // on their own.
            if ((Object1.DefaultPriceLevelId.HasValue)
                        && (Object2.DefaultPriceLevelId.HasValue))
            {
                if (((Object1.DefaultPriceLevelId.GetValueOrDefault() != Object2.DefaultPriceLevelId.GetValueOrDefault())
                    || (Object1.DefaultPriceLevelId.HasValue != Object2.DefaultPriceLevelId.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.DefaultPriceLevelId.HasValue)^(Object2.DefaultPriceLevelId.HasValue))
                {
                    Success = false;
                }
            }
            // CustomerSizeCode and CustomerSizeCodeName are checked as two independent members.
            // Equal codes with different names still fail, because the name check that follows
            // clears Success by itself.
            if ((Object1.CustomerSizeCode.HasValue)
                        && (Object2.CustomerSizeCode.HasValue))
            {
                // Example: sizes 1 and 2 give GetValueOrDefault() values 1 and 2, so 1 != 2 is
                // true and Success turns false. Sizes 2 and 2 leave Success as it was.
                if (((Object1.CustomerSizeCode.GetValueOrDefault() != Object2.CustomerSizeCode.GetValueOrDefault())
                    || (Object1.CustomerSizeCode.HasValue != Object2.CustomerSizeCode.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.CustomerSizeCode.HasValue)^(Object2.CustomerSizeCode.HasValue))
                {
                    Success = false;
                }
            }
            // Members of this kind are tested against null first, so the != below runs only when
            // both hold something. The else branch handles null on either side.
            if ((Object1.CustomerSizeCodeName != null)
                        && (Object2.CustomerSizeCodeName != null))
            {
                if ((Object1.CustomerSizeCodeName != Object2.CustomerSizeCodeName))
                {
                    Success = false;
                }
            }
            else
            {
                // With CustomerSizeCodeName null on both accounts this XOR is false and the member
                // counts as matching, even if the codes above differ. The code check has already
                // recorded that difference, and nothing here can undo it.
                if (((Object1.CustomerSizeCodeName == null))^((Object2.CustomerSizeCodeName == null)))
                {
                    Success = false;
                }
            }
            // PreferredContactMethodCode uses the nullable shape. A code present on one account
            // and absent on the other is a mismatch, and two absent codes are a match.
            if ((Object1.PreferredContactMethodCode.HasValue)
                        && (Object2.PreferredContactMethodCode.HasValue))
            {
                if (((Object1.PreferredContactMethodCode.GetValueOrDefault() != Object2.PreferredContactMethodCode.GetValueOrDefault())
                    || (Object1.PreferredContactMethodCode.HasValue != Object2.PreferredContactMethodCode.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.PreferredContactMethodCode.HasValue)^(Object2.PreferredContactMethodCode.HasValue))
                {
                    Success = false;
                }
            }
            // The name paired with the preferred contact method is compared even when the code
            // check above already failed, because no step stops the walk early.
            if ((Object1.PreferredContactMethodCodeName != null)
                        && (Object2.PreferredContactMethodCodeName != null))
            {
                if ((Object1.PreferredContactMethodCodeName != Object2.PreferredContactMethodCodeName))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.PreferredContactMethodCodeName == null))^((Object2.PreferredContactMethodCodeName == null)))
                {
                    Success = false;
                }
            }
            // CustomerTypeCode checks presence first, then value. Codes 7 and 7 pass, 7 and 8
            // fail, 7 and empty fail, and empty and empty pass.
            if ((Object1.CustomerTypeCode.HasValue)
                        && (Object2.CustomerTypeCode.HasValue))
            {
                if (((Object1.CustomerTypeCode.GetValueOrDefault() != Object2.CustomerTypeCode.GetValueOrDefault())
                    || (Object1.CustomerTypeCode.HasValue != Object2.CustomerTypeCode.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.CustomerTypeCode.HasValue)^(Object2.CustomerTypeCode.HasValue))
                {
                    Success = false;
                }
            }
            // CustomerTypeCodeName is handled by the null shape. Because Success never returns to
            // true, a match here cannot undo a mismatch recorded for CustomerTypeCode.
            if ((Object1.CustomerTypeCodeName != null)
                        && (Object2.CustomerTypeCodeName != null))
            {
                if ((Object1.CustomerTypeCodeName != Object2.CustomerTypeCodeName))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.CustomerTypeCodeName == null))^((Object2.CustomerTypeCodeName == null)))
                {
                    Success = false;
                }
            }
            // AccountRatingCode joins the nullable shape. The outcome depends only on whether both
            // ratings are present and, if they are, whether their values are equal.
            if ((Object1.AccountRatingCode.HasValue)
                        && (Object2.AccountRatingCode.HasValue))
            {
                if (((Object1.AccountRatingCode.GetValueOrDefault() != Object2.AccountRatingCode.GetValueOrDefault())
                    || (Object1.AccountRatingCode.HasValue != Object2.AccountRatingCode.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.AccountRatingCode.HasValue)^(Object2.AccountRatingCode.HasValue))
                {
                    Success = false;
                }
            }
            // For AccountRatingCodeName, two non-null values are compared with the member type's
            // != operator. Any other combination is settled by which side is null.
            if ((Object1.AccountRatingCodeName != null)
                        && (Object2.AccountRatingCodeName != null))
            {
                if ((Object1.AccountRatingCodeName != Object2.AccountRatingCodeName))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.AccountRatingCodeName == null))^((Object2.AccountRatingCodeName == null)))
                {
                    Success = false;
                }
            }
            // IndustryCode follows the nullable shape. Example: Object1 holds 12 and Object2 holds
            // 12, so 12 != 12 is false and Success keeps its earlier value.
            if ((Object1.IndustryCode.HasValue)
                        && (Object2.IndustryCode.HasValue))
            {
                if (((Object1.IndustryCode.GetValueOrDefault() != Object2.IndustryCode.GetValueOrDefault())
                    || (Object1.IndustryCode.HasValue != Object2.IndustryCode.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.IndustryCode.HasValue)^(Object2.IndustryCode.HasValue))
                {
                    Success = false;
                }
            }
            // IndustryCodeName must match alongside IndustryCode. The code and the name are never
            // checked against each other; each is checked only against its counterpart on the
            // other account.
            if ((Object1.IndustryCodeName != null)
                        && (Object2.IndustryCodeName != null))
            {
                if ((Object1.IndustryCodeName != Object2.IndustryCodeName))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.IndustryCodeName == null))^((Object2.IndustryCodeName == null)))
                {
                    Success = false;
                }
            }
            // TerritoryCode is a member separate from TerritoryId above, and both must match. Two
            // accounts with the same TerritoryId but different TerritoryCode values are still
            // unequal.
            if ((Object1.TerritoryCode.HasValue)
                        && (Object2.TerritoryCode.HasValue))
            {
                if (((Object1.TerritoryCode.GetValueOrDefault() != Object2.TerritoryCode.GetValueOrDefault())
                    || (Object1.TerritoryCode.HasValue != Object2.TerritoryCode.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.TerritoryCode.HasValue)^(Object2.TerritoryCode.HasValue))
                {
                    Success = false;
                }
            }
            // TerritoryCodeName and TerritoryIdName, checked much later, are distinct members, and
            // each is compared on its own.
            if ((Object1.TerritoryCodeName != null)
                        && (Object2.TerritoryCodeName != null))
            {
                if ((Object1.TerritoryCodeName != Object2.TerritoryCodeName))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.TerritoryCodeName == null))^((Object2.TerritoryCodeName == null)))
                {
                    Success = false;
                }
            }
            // AccountClassificationCode passes when present and equal or when absent on both
            // sides. Any other combination clears Success.
            if ((Object1.AccountClassificationCode.HasValue)
                        && (Object2.AccountClassificationCode.HasValue))
            {
                if (((Object1.AccountClassificationCode.GetValueOrDefault() != Object2.AccountClassificationCode.GetValueOrDefault())
                    || (Object1.AccountClassificationCode.HasValue != Object2.AccountClassificationCode.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.AccountClassificationCode.HasValue)^(Object2.AccountClassificationCode.HasValue))
                {
                    Success = false;
                }
            }
            // Null on exactly one side of AccountClassificationCodeName fails through the else
            // branch, and null on both sides passes.
            if ((Object1.AccountClassificationCodeName != null)
                        && (Object2.AccountClassificationCodeName != null))
            {
                if ((Object1.AccountClassificationCodeName != Object2.AccountClassificationCodeName))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.AccountClassificationCodeName == null))^((Object2.AccountClassificationCodeName == null)))
                {
                    Success = false;
                }
            }
            // BusinessTypeCode follows the same value-then-presence shape as the other nullable
            // codes.
            if ((Object1.BusinessTypeCode.HasValue)
                        && (Object2.BusinessTypeCode.HasValue))
            {
                if (((Object1.BusinessTypeCode.GetValueOrDefault() != Object2.BusinessTypeCode.GetValueOrDefault())
                    || (Object1.BusinessTypeCode.HasValue != Object2.BusinessTypeCode.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.BusinessTypeCode.HasValue)^(Object2.BusinessTypeCode.HasValue))
                {
                    Success = false;
                }
            }
            // BusinessTypeCodeName is compared with !=. For a string member that is an ordinal,
            // case-sensitive comparison of content, not a check of whether both sides are the same
            // object.
            if ((Object1.BusinessTypeCodeName != null)
                        && (Object2.BusinessTypeCodeName != null))
            {
                if ((Object1.BusinessTypeCodeName != Object2.BusinessTypeCodeName))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.BusinessTypeCodeName == null))^((Object2.BusinessTypeCodeName == null)))
                {
                    Success = false;
                }
            }
            // OwningUser is treated as a nullable value. Two accounts holding the same OwningUser
            // value match here, and an account with no OwningUser matches only another account
            // with none.
            if ((Object1.OwningUser.HasValue)
                        && (Object2.OwningUser.HasValue))
            {
                if (((Object1.OwningUser.GetValueOrDefault() != Object2.OwningUser.GetValueOrDefault())
                    || (Object1.OwningUser.HasValue != Object2.OwningUser.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.OwningUser.HasValue)^(Object2.OwningUser.HasValue))
                {
                    Success = false;
                }
            }
            // OwningUserName is checked apart from OwningUser, so a differing name fails the
            // comparison even when the OwningUser values match.
            if ((Object1.OwningUserName != null)
                        && (Object2.OwningUserName != null))
            {
                if ((Object1.OwningUserName != Object2.OwningUserName))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.OwningUserName == null))^((Object2.OwningUserName == null)))
                {
                    Success = false;
                }
            }
            // For OriginatingLeadId, only two cases pass: both present and equal, or both absent.
            if ((Object1.OriginatingLeadId.HasValue)
                        && (Object2.OriginatingLeadId.HasValue))
            {
                if (((Object1.OriginatingLeadId.GetValueOrDefault() != Object2.OriginatingLeadId.GetValueOrDefault())
                    || (Object1.OriginatingLeadId.HasValue != Object2.OriginatingLeadId.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.OriginatingLeadId.HasValue)^(Object2.OriginatingLeadId.HasValue))
                {
                    Success = false;
                }
            }
            // PaymentTermsCode example: values 2 and 3 clear Success in the value branch, while 2
            // against an empty value clears it in the else branch.
            if ((Object1.PaymentTermsCode.HasValue)
                        && (Object2.PaymentTermsCode.HasValue))
            {
                if (((Object1.PaymentTermsCode.GetValueOrDefault() != Object2.PaymentTermsCode.GetValueOrDefault())
                    || (Object1.PaymentTermsCode.HasValue != Object2.PaymentTermsCode.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.PaymentTermsCode.HasValue)^(Object2.PaymentTermsCode.HasValue))
                {
                    Success = false;
                }
            }
            // PaymentTermsCodeName follows the null shape. Like every check here, it runs even
            // after an earlier mismatch, so the full sequence of checks runs whether or not the
            // accounts turn out equal.
            if ((Object1.PaymentTermsCodeName != null)
                        && (Object2.PaymentTermsCodeName != null))
            {
                if ((Object1.PaymentTermsCodeName != Object2.PaymentTermsCodeName))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.PaymentTermsCodeName == null))^((Object2.PaymentTermsCodeName == null)))
                {
                    Success = false;
                }
            }
            // The account-level ShippingMethodCode is separate from Address1_ShippingMethodCode
            // and Address2_ShippingMethodCode below, and each of the three is compared on its own.
            if ((Object1.ShippingMethodCode.HasValue)
                        && (Object2.ShippingMethodCode.HasValue))
            {
                if (((Object1.ShippingMethodCode.GetValueOrDefault() != Object2.ShippingMethodCode.GetValueOrDefault())
                    || (Object1.ShippingMethodCode.HasValue != Object2.ShippingMethodCode.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.ShippingMethodCode.HasValue)^(Object2.ShippingMethodCode.HasValue))
                {
                    Success = false;
                }
            }
            // ShippingMethodCodeName passes when both are null, fails when exactly one is null,
            // and compares the values when both are set.
            if ((Object1.ShippingMethodCodeName != null)
                        && (Object2.ShippingMethodCodeName != null))
            {
                if ((Object1.ShippingMethodCodeName != Object2.ShippingMethodCodeName))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.ShippingMethodCodeName == null))^((Object2.ShippingMethodCodeName == null)))
                {
                    Success = false;
                }
            }
            // PrimaryContactId uses the nullable shape. PrimaryContactName is compared much
            // further down as a separate member.
            if ((Object1.PrimaryContactId.HasValue)
                        && (Object2.PrimaryContactId.HasValue))
            {
                if (((Object1.PrimaryContactId.GetValueOrDefault() != Object2.PrimaryContactId.GetValueOrDefault())
                    || (Object1.PrimaryContactId.HasValue != Object2.PrimaryContactId.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.PrimaryContactId.HasValue)^(Object2.PrimaryContactId.HasValue))
                {
                    Success = false;
                }
            }
            // Name is compared with the null shape. For a string member, "North" and "North "
            // differ because the trailing space is part of the content, and no trimming happens
            // before the comparison.
            if ((Object1.Name != null)
                        && (Object2.Name != null))
            {
                if ((Object1.Name != Object2.Name))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Name == null))^((Object2.Name == null)))
                {
                    Success = false;
                }
            }
            // AccountNumber: a null value never matches a set one, even if the set value is an
            // empty string, because the XOR in the else branch looks only at null.
            if ((Object1.AccountNumber != null)
                        && (Object2.AccountNumber != null))
            {
                if ((Object1.AccountNumber != Object2.AccountNumber))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.AccountNumber == null))^((Object2.AccountNumber == null)))
                {
                    Success = false;
                }
            }
            // Revenue follows the nullable shape. When both are present, the two stored values are
            // compared with the underlying value type's != operator, with no tolerance applied.
            if ((Object1.Revenue.HasValue)
                        && (Object2.Revenue.HasValue))
            {
                if (((Object1.Revenue.GetValueOrDefault() != Object2.Revenue.GetValueOrDefault())
                    || (Object1.Revenue.HasValue != Object2.Revenue.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.Revenue.HasValue)^(Object2.Revenue.HasValue))
                {
                    Success = false;
                }
            }
            // NumberOfEmployees: counts 50 and 50 pass, 50 and 51 fail, and a count present on
            // only one account fails in the else branch.
            if ((Object1.NumberOfEmployees.HasValue)
                        && (Object2.NumberOfEmployees.HasValue))
            {
                if (((Object1.NumberOfEmployees.GetValueOrDefault() != Object2.NumberOfEmployees.GetValueOrDefault())
                    || (Object1.NumberOfEmployees.HasValue != Object2.NumberOfEmployees.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.NumberOfEmployees.HasValue)^(Object2.NumberOfEmployees.HasValue))
                {
                    Success = false;
                }
            }
            // Description follows the null shape. When both sides are non-null, the whole value is
            // compared with !=.
            if ((Object1.Description != null)
                        && (Object2.Description != null))
            {
                if ((Object1.Description != Object2.Description))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Description == null))^((Object2.Description == null)))
                {
                    Success = false;
                }
            }
            // SIC uses the same null shape as the other members tested against null.
            if ((Object1.SIC != null)
                        && (Object2.SIC != null))
            {
                if ((Object1.SIC != Object2.SIC))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.SIC == null))^((Object2.SIC == null)))
                {
                    Success = false;
                }
            }
            // OwnershipCode and OwnershipCodeName are compared one after the other, and each can
            // clear Success on its own.
            if ((Object1.OwnershipCode.HasValue)
                        && (Object2.OwnershipCode.HasValue))
            {
                if (((Object1.OwnershipCode.GetValueOrDefault() != Object2.OwnershipCode.GetValueOrDefault())
                    || (Object1.OwnershipCode.HasValue != Object2.OwnershipCode.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.OwnershipCode.HasValue)^(Object2.OwnershipCode.HasValue))
                {
                    Success = false;
                }
            }
            // OwnershipCodeName null on both sides is a match, so two accounts that never set it
            // do not differ here.
            if ((Object1.OwnershipCodeName != null)
                        && (Object2.OwnershipCodeName != null))
            {
                if ((Object1.OwnershipCodeName != Object2.OwnershipCodeName))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.OwnershipCodeName == null))^((Object2.OwnershipCodeName == null)))
                {
                    Success = false;
                }
            }
            // MarketCap follows the nullable shape: equal stored values pass, and a missing value
            // on only one side fails.
            if ((Object1.MarketCap.HasValue)
                        && (Object2.MarketCap.HasValue))
            {
                if (((Object1.MarketCap.GetValueOrDefault() != Object2.MarketCap.GetValueOrDefault())
                    || (Object1.MarketCap.HasValue != Object2.MarketCap.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.MarketCap.HasValue)^(Object2.MarketCap.HasValue))
                {
                    Success = false;
                }
            }
            // SharesOutstanding example: values 1000 and 1000 pass the value branch, while 1000
            // against an empty value fails in the else branch.
            if ((Object1.SharesOutstanding.HasValue)
                        && (Object2.SharesOutstanding.HasValue))
            {
                if (((Object1.SharesOutstanding.GetValueOrDefault() != Object2.SharesOutstanding.GetValueOrDefault())
                    || (Object1.SharesOutstanding.HasValue != Object2.SharesOutstanding.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.SharesOutstanding.HasValue)^(Object2.SharesOutstanding.HasValue))
                {
                    Success = false;
                }
            }
            // If TickerSymbol is a string, "ABC" and "abc" differ under !=, because string
            // inequality is ordinal and case-sensitive.
            if ((Object1.TickerSymbol != null)
                        && (Object2.TickerSymbol != null))
            {
                if ((Object1.TickerSymbol != Object2.TickerSymbol))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.TickerSymbol == null))^((Object2.TickerSymbol == null)))
                {
                    Success = false;
                }
            }
            // StockExchange is compared with the null shape.
            if ((Object1.StockExchange != null)
                        && (Object2.StockExchange != null))
            {
                if ((Object1.StockExchange != Object2.StockExchange))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.StockExchange == null))^((Object2.StockExchange == null)))
                {
                    Success = false;
                }
            }
            // WebSiteURL is compared as a plain value with !=. When the member is a string, two
            // values that differ only by a trailing slash or letter case count as different,
            // because nothing normalises them first.
            if ((Object1.WebSiteURL != null)
                        && (Object2.WebSiteURL != null))
            {
                if ((Object1.WebSiteURL != Object2.WebSiteURL))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.WebSiteURL == null))^((Object2.WebSiteURL == null)))
                {
                    Success = false;
                }
            }
            // FtpSiteURL uses the same null shape and the same exact comparison as WebSiteURL.
            if ((Object1.FtpSiteURL != null)
                        && (Object2.FtpSiteURL != null))
            {
                if ((Object1.FtpSiteURL != Object2.FtpSiteURL))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.FtpSiteURL == null))^((Object2.FtpSiteURL == null)))
                {
                    Success = false;
                }
            }
            // The three e-mail members are compared slot by slot, EMailAddress1 against
            // EMailAddress1 and so on. The same addresses stored in different slots therefore make
            // the accounts unequal.
            if ((Object1.EMailAddress1 != null)
                        && (Object2.EMailAddress1 != null))
            {
                if ((Object1.EMailAddress1 != Object2.EMailAddress1))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.EMailAddress1 == null))^((Object2.EMailAddress1 == null)))
                {
                    Success = false;
                }
            }
            if ((Object1.EMailAddress2 != null)
                        && (Object2.EMailAddress2 != null))
            {
                if ((Object1.EMailAddress2 != Object2.EMailAddress2))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.EMailAddress2 == null))^((Object2.EMailAddress2 == null)))
                {
                    Success = false;
                }
            }
            // EMailAddress3 closes the e-mail group, and null on both accounts passes.
            if ((Object1.EMailAddress3 != null)
                        && (Object2.EMailAddress3 != null))
            {
                if ((Object1.EMailAddress3 != Object2.EMailAddress3))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.EMailAddress3 == null))^((Object2.EMailAddress3 == null)))
                {
                    Success = false;
                }
            }
            // From DoNotPhone on, this group of members compares the nullable values directly with
            // the lifted != operator instead of going through GetValueOrDefault.
            if ((Object1.DoNotPhone.HasValue)
                        && (Object2.DoNotPhone.HasValue))
            {
                // Inside this branch both sides hold values, so the lifted != compares the stored
                // values. Differing values clear Success, and equal values leave it alone.
                if (((Object1.DoNotPhone != Object2.DoNotPhone))
                    || (Object1.DoNotPhone.HasValue != Object2.DoNotPhone.HasValue))
                {
                    Success = false;
                }
            }
            else
            {
                // A value on one account and an empty value on the other fails here. To this
                // method, empty is a state of its own that matches only another empty value.
                if ((Object1.DoNotPhone.HasValue)^(Object2.DoNotPhone.HasValue))
                {
                    Success = false;
                }
            }
            // DoNotFax follows the same direct lifted comparison as DoNotPhone.
            if ((Object1.DoNotFax.HasValue)
                        && (Object2.DoNotFax.HasValue))
            {
                if (((Object1.DoNotFax != Object2.DoNotFax))
                    || (Object1.DoNotFax.HasValue != Object2.DoNotFax.HasValue))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.DoNotFax.HasValue)^(Object2.DoNotFax.HasValue))
                {
                    Success = false;
                }
            }
            // Telephone1 is compared with the null shape. The phone members and the DoNot members
            // are interleaved in the checking order, which does not change the result because
            // every check runs.
            if ((Object1.Telephone1 != null)
                        && (Object2.Telephone1 != null))
            {
                if ((Object1.Telephone1 != Object2.Telephone1))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Telephone1 == null))^((Object2.Telephone1 == null)))
                {
                    Success = false;
                }
            }
            // DoNotEMail passes when both are empty, compares the values when both are present,
            // and fails when only one is empty.
            if ((Object1.DoNotEMail.HasValue)
                        && (Object2.DoNotEMail.HasValue))
            {
                if (((Object1.DoNotEMail != Object2.DoNotEMail))
                    || (Object1.DoNotEMail.HasValue != Object2.DoNotEMail.HasValue))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.DoNotEMail.HasValue)^(Object2.DoNotEMail.HasValue))
                {
                    Success = false;
                }
            }
            // Telephone2 and Telephone3 are matched by position, like the e-mail members, so
            // numbers swapped between the two slots make the accounts unequal.
            if ((Object1.Telephone2 != null)
                        && (Object2.Telephone2 != null))
            {
                if ((Object1.Telephone2 != Object2.Telephone2))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Telephone2 == null))^((Object2.Telephone2 == null)))
                {
                    Success = false;
                }
            }
            // The account-level Fax is separate from Address1_Fax and Address2_Fax, which are
            // checked later.
            if ((Object1.Fax != null)
                        && (Object2.Fax != null))
            {
                if ((Object1.Fax != Object2.Fax))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Fax == null))^((Object2.Fax == null)))
                {
                    Success = false;
                }
            }
            if ((Object1.Telephone3 != null)
                        && (Object2.Telephone3 != null))
            {
                if ((Object1.Telephone3 != Object2.Telephone3))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Telephone3 == null))^((Object2.Telephone3 == null)))
                {
                    Success = false;
                }
            }
            // DoNotPostalMail uses the direct lifted comparison.
            if ((Object1.DoNotPostalMail.HasValue)
                        && (Object2.DoNotPostalMail.HasValue))
            {
                if (((Object1.DoNotPostalMail != Object2.DoNotPostalMail))
                    || (Object1.DoNotPostalMail.HasValue != Object2.DoNotPostalMail.HasValue))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.DoNotPostalMail.HasValue)^(Object2.DoNotPostalMail.HasValue))
                {
                    Success = false;
                }
            }
            // DoNotBulkEMail is a member separate from DoNotEMail, and both must match.
            if ((Object1.DoNotBulkEMail.HasValue)
                        && (Object2.DoNotBulkEMail.HasValue))
            {
                if (((Object1.DoNotBulkEMail != Object2.DoNotBulkEMail))
                    || (Object1.DoNotBulkEMail.HasValue != Object2.DoNotBulkEMail.HasValue))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.DoNotBulkEMail.HasValue)^(Object2.DoNotBulkEMail.HasValue))
                {
                    Success = false;
                }
            }
            // For DoNotBulkPostalMail, two equal present values pass, two different present values
            // fail in the value branch, and a present value against an empty one fails in the else
            // branch.
            if ((Object1.DoNotBulkPostalMail.HasValue)
                        && (Object2.DoNotBulkPostalMail.HasValue))
            {
                if (((Object1.DoNotBulkPostalMail != Object2.DoNotBulkPostalMail))
                    || (Object1.DoNotBulkPostalMail.HasValue != Object2.DoNotBulkPostalMail.HasValue))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.DoNotBulkPostalMail.HasValue)^(Object2.DoNotBulkPostalMail.HasValue))
                {
                    Success = false;
                }
            }
            // CreditLimit returns to the GetValueOrDefault form of the nullable shape. When both
            // are present, the stored values are compared exactly.
            if ((Object1.CreditLimit.HasValue)
                        && (Object2.CreditLimit.HasValue))
            {
                if (((Object1.CreditLimit.GetValueOrDefault() != Object2.CreditLimit.GetValueOrDefault())
                    || (Object1.CreditLimit.HasValue != Object2.CreditLimit.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.CreditLimit.HasValue)^(Object2.CreditLimit.HasValue))
                {
                    Success = false;
                }
            }
            // CreditOnHold uses the direct lifted != form.
            if ((Object1.CreditOnHold.HasValue)
                        && (Object2.CreditOnHold.HasValue))
            {
                if (((Object1.CreditOnHold != Object2.CreditOnHold))
                    || (Object1.CreditOnHold.HasValue != Object2.CreditOnHold.HasValue))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.CreditOnHold.HasValue)^(Object2.CreditOnHold.HasValue))
                {
                    Success = false;
                }
            }
            // IsPrivate uses the direct lifted form, and empty on both sides is a match.
            if ((Object1.IsPrivate.HasValue)
                        && (Object2.IsPrivate.HasValue))
            {
                if (((Object1.IsPrivate != Object2.IsPrivate))
                    || (Object1.IsPrivate.HasValue != Object2.IsPrivate.HasValue))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.IsPrivate.HasValue)^(Object2.IsPrivate.HasValue))
                {
                    Success = false;
                }
            }
            // ParentAccountId is compared as a value only. The method does not follow it to
            // compare the parent accounts themselves.
            if ((Object1.ParentAccountId.HasValue)
                        && (Object2.ParentAccountId.HasValue))
            {
                if (((Object1.ParentAccountId.GetValueOrDefault() != Object2.ParentAccountId.GetValueOrDefault())
                    || (Object1.ParentAccountId.HasValue != Object2.ParentAccountId.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.ParentAccountId.HasValue)^(Object2.ParentAccountId.HasValue))
                {
                    Success = false;
                }
            }
            // The name members paired with the identifiers above are compared apart from them. An
            // account with a matching TerritoryId but a different TerritoryIdName still fails.
            if ((Object1.TerritoryIdName != null)
                        && (Object2.TerritoryIdName != null))
            {
                if ((Object1.TerritoryIdName != Object2.TerritoryIdName))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.TerritoryIdName == null))^((Object2.TerritoryIdName == null)))
                {
                    Success = false;
                }
            }
            // DefaultPriceLevelIdName fails when it is null on only one side.
            if ((Object1.DefaultPriceLevelIdName != null)
                        && (Object2.DefaultPriceLevelIdName != null))
            {
                if ((Object1.DefaultPriceLevelIdName != Object2.DefaultPriceLevelIdName))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.DefaultPriceLevelIdName == null))^((Object2.DefaultPriceLevelIdName == null)))
                {
                    Success = false;
                }
            }
            // OriginatingLeadIdName follows the null shape.
            if ((Object1.OriginatingLeadIdName != null)
                        && (Object2.OriginatingLeadIdName != null))
            {
                if ((Object1.OriginatingLeadIdName != Object2.OriginatingLeadIdName))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.OriginatingLeadIdName == null))^((Object2.OriginatingLeadIdName == null)))
                {
                    Success = false;
                }
            }
            // ParentAccountIdName is checked apart from ParentAccountId.
            if ((Object1.ParentAccountIdName != null)
                        && (Object2.ParentAccountIdName != null))
            {
                if ((Object1.ParentAccountIdName != Object2.ParentAccountIdName))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.ParentAccountIdName == null))^((Object2.ParentAccountIdName == null)))
                {
                    Success = false;
                }
            }
            // PrimaryContactName is the last account-level member. The two address blocks follow,
            // each compared member by member in a fixed order.
            if ((Object1.PrimaryContactName != null)
                        && (Object2.PrimaryContactName != null))
            {
                if ((Object1.PrimaryContactName != Object2.PrimaryContactName))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.PrimaryContactName == null))^((Object2.PrimaryContactName == null)))
                {
                    Success = false;
                }
            }
            // Address1 members start here. Each Address1 member is compared only with its Address1
            // counterpart, so two accounts whose first and second addresses are swapped come out
            // unequal.
            if ((Object1.Address1_AddressTypeCode.HasValue)
                        && (Object2.Address1_AddressTypeCode.HasValue))
            {
                if (((Object1.Address1_AddressTypeCode.GetValueOrDefault() != Object2.Address1_AddressTypeCode.GetValueOrDefault())
                    || (Object1.Address1_AddressTypeCode.HasValue != Object2.Address1_AddressTypeCode.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.Address1_AddressTypeCode.HasValue)^(Object2.Address1_AddressTypeCode.HasValue))
                {
                    Success = false;
                }
            }
            // Address1_AddressTypeCodeName is compared apart from the code above it.
            if ((Object1.Address1_AddressTypeCodeName != null)
                        && (Object2.Address1_AddressTypeCodeName != null))
            {
                if ((Object1.Address1_AddressTypeCodeName != Object2.Address1_AddressTypeCodeName))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address1_AddressTypeCodeName == null))^((Object2.Address1_AddressTypeCodeName == null)))
                {
                    Success = false;
                }
            }
            // Address1_Name uses the null shape.
            if ((Object1.Address1_Name != null)
                        && (Object2.Address1_Name != null))
            {
                if ((Object1.Address1_Name != Object2.Address1_Name))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address1_Name == null))^((Object2.Address1_Name == null)))
                {
                    Success = false;
                }
            }
            if ((Object1.Address1_PrimaryContactName != null)
                        && (Object2.Address1_PrimaryContactName != null))
            {
                if ((Object1.Address1_PrimaryContactName != Object2.Address1_PrimaryContactName))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address1_PrimaryContactName == null))^((Object2.Address1_PrimaryContactName == null)))
                {
                    Success = false;
                }
            }
            // Address lines are matched line by line. Text moved from Address1_Line1 to
            // Address1_Line2 on one account causes a mismatch, even if the full address reads the
            // same.
            if ((Object1.Address1_Line1 != null)
                        && (Object2.Address1_Line1 != null))
            {
                if ((Object1.Address1_Line1 != Object2.Address1_Line1))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address1_Line1 == null))^((Object2.Address1_Line1 == null)))
                {
                    Success = false;
                }
            }
            if ((Object1.Address1_Line2 != null)
                        && (Object2.Address1_Line2 != null))
            {
                if ((Object1.Address1_Line2 != Object2.Address1_Line2))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address1_Line2 == null))^((Object2.Address1_Line2 == null)))
                {
                    Success = false;
                }
            }
            if ((Object1.Address1_Line3 != null)
                        && (Object2.Address1_Line3 != null))
            {
                if ((Object1.Address1_Line3 != Object2.Address1_Line3))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address1_Line3 == null))^((Object2.Address1_Line3 == null)))
                {
                    Success = false;
                }
            }
            // Address1_City uses an exact != comparison; if the member is a string, case and
            // spacing both count.
            if ((Object1.Address1_City != null)
                        && (Object2.Address1_City != null))
            {
                if ((Object1.Address1_City != Object2.Address1_City))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address1_City == null))^((Object2.Address1_City == null)))
                {
                    Success = false;
                }
            }
            if ((Object1.Address1_StateOrProvince != null)
                        && (Object2.Address1_StateOrProvince != null))
            {
                if ((Object1.Address1_StateOrProvince != Object2.Address1_StateOrProvince))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address1_StateOrProvince == null))^((Object2.Address1_StateOrProvince == null)))
                {
                    Success = false;
                }
            }
            if ((Object1.Address1_County != null)
                        && (Object2.Address1_County != null))
            {
                if ((Object1.Address1_County != Object2.Address1_County))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address1_County == null))^((Object2.Address1_County == null)))
                {
                    Success = false;
                }
            }
            // Address1_Country follows the null shape.
            if ((Object1.Address1_Country != null)
                        && (Object2.Address1_Country != null))
            {
                if ((Object1.Address1_Country != Object2.Address1_Country))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address1_Country == null))^((Object2.Address1_Country == null)))
                {
                    Success = false;
                }
            }
            if ((Object1.Address1_PostOfficeBox != null)
                        && (Object2.Address1_PostOfficeBox != null))
            {
                if ((Object1.Address1_PostOfficeBox != Object2.Address1_PostOfficeBox))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address1_PostOfficeBox == null))^((Object2.Address1_PostOfficeBox == null)))
                {
                    Success = false;
                }
            }
            // Address1_PostalCode passes when both are null, fails when one is null, and compares
            // the values exactly when both are set.
            if ((Object1.Address1_PostalCode != null)
                        && (Object2.Address1_PostalCode != null))
            {
                if ((Object1.Address1_PostalCode != Object2.Address1_PostalCode))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address1_PostalCode == null))^((Object2.Address1_PostalCode == null)))
                {
                    Success = false;
                }
            }
            // Address1_UTCOffset uses the nullable shape: the offsets must both be present and
            // equal, or both be absent.
            if ((Object1.Address1_UTCOffset.HasValue)
                        && (Object2.Address1_UTCOffset.HasValue))
            {
                if (((Object1.Address1_UTCOffset.GetValueOrDefault() != Object2.Address1_UTCOffset.GetValueOrDefault())
                    || (Object1.Address1_UTCOffset.HasValue != Object2.Address1_UTCOffset.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.Address1_UTCOffset.HasValue)^(Object2.Address1_UTCOffset.HasValue))
                {
                    Success = false;
                }
            }
            // Address1_FreightTermsCode and Address1_FreightTermsCodeName are compared as two
            // separate members.
            if ((Object1.Address1_FreightTermsCode.HasValue)
                        && (Object2.Address1_FreightTermsCode.HasValue))
            {
                if (((Object1.Address1_FreightTermsCode.GetValueOrDefault() != Object2.Address1_FreightTermsCode.GetValueOrDefault())
                    || (Object1.Address1_FreightTermsCode.HasValue != Object2.Address1_FreightTermsCode.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.Address1_FreightTermsCode.HasValue)^(Object2.Address1_FreightTermsCode.HasValue))
                {
                    Success = false;
                }
            }
            if ((Object1.Address1_FreightTermsCodeName != null)
                        && (Object2.Address1_FreightTermsCodeName != null))
            {
                if ((Object1.Address1_FreightTermsCodeName != Object2.Address1_FreightTermsCodeName))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address1_FreightTermsCodeName == null))^((Object2.Address1_FreightTermsCodeName == null)))
                {
                    Success = false;
                }
            }
            // Address1_UPSZone follows the null shape.
            if ((Object1.Address1_UPSZone != null)
                        && (Object2.Address1_UPSZone != null))
            {
                if ((Object1.Address1_UPSZone != Object2.Address1_UPSZone))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address1_UPSZone == null))^((Object2.Address1_UPSZone == null)))
                {
                    Success = false;
                }
            }
            // Address1_Latitude uses the direct lifted != form. When both are present the stored
            // values are compared exactly, and no rounding is applied.
            if ((Object1.Address1_Latitude.HasValue)
                        && (Object2.Address1_Latitude.HasValue))
            {
                if (((Object1.Address1_Latitude != Object2.Address1_Latitude))
                    || (Object1.Address1_Latitude.HasValue != Object2.Address1_Latitude.HasValue))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.Address1_Latitude.HasValue)^(Object2.Address1_Latitude.HasValue))
                {
                    Success = false;
                }
            }
            if ((Object1.Address1_Telephone1 != null)
                        && (Object2.Address1_Telephone1 != null))
            {
                if ((Object1.Address1_Telephone1 != Object2.Address1_Telephone1))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address1_Telephone1 == null))^((Object2.Address1_Telephone1 == null)))
                {
                    Success = false;
                }
            }
            // Address1_Longitude is checked separately from Address1_Latitude, so a location
            // passes only when both coordinates match.
            if ((Object1.Address1_Longitude.HasValue)
                        && (Object2.Address1_Longitude.HasValue))
            {
                if (((Object1.Address1_Longitude != Object2.Address1_Longitude))
                    || (Object1.Address1_Longitude.HasValue != Object2.Address1_Longitude.HasValue))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.Address1_Longitude.HasValue)^(Object2.Address1_Longitude.HasValue))
                {
                    Success = false;
                }
            }
            // Address1_ShippingMethodCode is separate from the account-level ShippingMethodCode.
            if ((Object1.Address1_ShippingMethodCode.HasValue)
                        && (Object2.Address1_ShippingMethodCode.HasValue))
            {
                if (((Object1.Address1_ShippingMethodCode.GetValueOrDefault() != Object2.Address1_ShippingMethodCode.GetValueOrDefault())
                    || (Object1.Address1_ShippingMethodCode.HasValue != Object2.Address1_ShippingMethodCode.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.Address1_ShippingMethodCode.HasValue)^(Object2.Address1_ShippingMethodCode.HasValue))
                {
                    Success = false;
                }
            }
            if ((Object1.Address1_ShippingMethodCodeName != null)
                        && (Object2.Address1_ShippingMethodCodeName != null))
            {
                if ((Object1.Address1_ShippingMethodCodeName != Object2.Address1_ShippingMethodCodeName))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address1_ShippingMethodCodeName == null))^((Object2.Address1_ShippingMethodCodeName == null)))
                {
                    Success = false;
                }
            }
            if ((Object1.Address1_Telephone2 != null)
                        && (Object2.Address1_Telephone2 != null))
            {
                if ((Object1.Address1_Telephone2 != Object2.Address1_Telephone2))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address1_Telephone2 == null))^((Object2.Address1_Telephone2 == null)))
                {
                    Success = false;
                }
            }
            if ((Object1.Address1_Telephone3 != null)
                        && (Object2.Address1_Telephone3 != null))
            {
                if ((Object1.Address1_Telephone3 != Object2.Address1_Telephone3))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address1_Telephone3 == null))^((Object2.Address1_Telephone3 == null)))
                {
                    Success = false;
                }
            }
            // Address1_Fax closes the first address block.
            if ((Object1.Address1_Fax != null)
                        && (Object2.Address1_Fax != null))
            {
                if ((Object1.Address1_Fax != Object2.Address1_Fax))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address1_Fax == null))^((Object2.Address1_Fax == null)))
                {
                    Success = false;
                }
            }
            // The Address2 members repeat the Address1 set in the same order and with the same
            // shapes. Each is compared only with the matching Address2 member.
            if ((Object1.Address2_AddressTypeCode.HasValue)
                        && (Object2.Address2_AddressTypeCode.HasValue))
            {
                if (((Object1.Address2_AddressTypeCode.GetValueOrDefault() != Object2.Address2_AddressTypeCode.GetValueOrDefault())
                    || (Object1.Address2_AddressTypeCode.HasValue != Object2.Address2_AddressTypeCode.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.Address2_AddressTypeCode.HasValue)^(Object2.Address2_AddressTypeCode.HasValue))
                {
                    Success = false;
                }
            }
            if ((Object1.Address2_AddressTypeCodeName != null)
                        && (Object2.Address2_AddressTypeCodeName != null))
            {
                if ((Object1.Address2_AddressTypeCodeName != Object2.Address2_AddressTypeCodeName))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address2_AddressTypeCodeName == null))^((Object2.Address2_AddressTypeCodeName == null)))
                {
                    Success = false;
                }
            }
            if ((Object1.Address2_Name != null)
                        && (Object2.Address2_Name != null))
            {
                if ((Object1.Address2_Name != Object2.Address2_Name))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address2_Name == null))^((Object2.Address2_Name == null)))
                {
                    Success = false;
                }
            }
            if ((Object1.Address2_PrimaryContactName != null)
                        && (Object2.Address2_PrimaryContactName != null))
            {
                if ((Object1.Address2_PrimaryContactName != Object2.Address2_PrimaryContactName))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address2_PrimaryContactName == null))^((Object2.Address2_PrimaryContactName == null)))
                {
                    Success = false;
                }
            }
            // Address2 lines, like the Address1 lines, are compared slot by slot.
            if ((Object1.Address2_Line1 != null)
                        && (Object2.Address2_Line1 != null))
            {
                if ((Object1.Address2_Line1 != Object2.Address2_Line1))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address2_Line1 == null))^((Object2.Address2_Line1 == null)))
                {
                    Success = false;
                }
            }
            if ((Object1.Address2_Line2 != null)
                        && (Object2.Address2_Line2 != null))
            {
                if ((Object1.Address2_Line2 != Object2.Address2_Line2))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address2_Line2 == null))^((Object2.Address2_Line2 == null)))
                {
                    Success = false;
                }
            }
            if ((Object1.Address2_Line3 != null)
                        && (Object2.Address2_Line3 != null))
            {
                if ((Object1.Address2_Line3 != Object2.Address2_Line3))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address2_Line3 == null))^((Object2.Address2_Line3 == null)))
                {
                    Success = false;
                }
            }
            if ((Object1.Address2_City != null)
                        && (Object2.Address2_City != null))
            {
                if ((Object1.Address2_City != Object2.Address2_City))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address2_City == null))^((Object2.Address2_City == null)))
                {
                    Success = false;
                }
            }
            if ((Object1.Address2_StateOrProvince != null)
                        && (Object2.Address2_StateOrProvince != null))
            {
                if ((Object1.Address2_StateOrProvince != Object2.Address2_StateOrProvince))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address2_StateOrProvince == null))^((Object2.Address2_StateOrProvince == null)))
                {
                    Success = false;
                }
            }
            if ((Object1.Address2_County != null)
                        && (Object2.Address2_County != null))
            {
                if ((Object1.Address2_County != Object2.Address2_County))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address2_County == null))^((Object2.Address2_County == null)))
                {
                    Success = false;
                }
            }
            // Address2_Country passes when it is null on both sides.
            if ((Object1.Address2_Country != null)
                        && (Object2.Address2_Country != null))
            {
                if ((Object1.Address2_Country != Object2.Address2_Country))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address2_Country == null))^((Object2.Address2_Country == null)))
                {
                    Success = false;
                }
            }
            if ((Object1.Address2_PostOfficeBox != null)
                        && (Object2.Address2_PostOfficeBox != null))
            {
                if ((Object1.Address2_PostOfficeBox != Object2.Address2_PostOfficeBox))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address2_PostOfficeBox == null))^((Object2.Address2_PostOfficeBox == null)))
                {
                    Success = false;
                }
            }
            if ((Object1.Address2_PostalCode != null)
                        && (Object2.Address2_PostalCode != null))
            {
                if ((Object1.Address2_PostalCode != Object2.Address2_PostalCode))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address2_PostalCode == null))^((Object2.Address2_PostalCode == null)))
                {
                    Success = false;
                }
            }
            // Address2_UTCOffset example: offsets 60 and 60 pass, 60 and 0 fail, and 60 against an
            // empty value fails.
            if ((Object1.Address2_UTCOffset.HasValue)
                        && (Object2.Address2_UTCOffset.HasValue))
            {
                if (((Object1.Address2_UTCOffset.GetValueOrDefault() != Object2.Address2_UTCOffset.GetValueOrDefault())
                    || (Object1.Address2_UTCOffset.HasValue != Object2.Address2_UTCOffset.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.Address2_UTCOffset.HasValue)^(Object2.Address2_UTCOffset.HasValue))
                {
                    Success = false;
                }
            }
            if ((Object1.Address2_FreightTermsCode.HasValue)
                        && (Object2.Address2_FreightTermsCode.HasValue))
            {
                if (((Object1.Address2_FreightTermsCode.GetValueOrDefault() != Object2.Address2_FreightTermsCode.GetValueOrDefault())
                    || (Object1.Address2_FreightTermsCode.HasValue != Object2.Address2_FreightTermsCode.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.Address2_FreightTermsCode.HasValue)^(Object2.Address2_FreightTermsCode.HasValue))
                {
                    Success = false;
                }
            }
            if ((Object1.Address2_FreightTermsCodeName != null)
                        && (Object2.Address2_FreightTermsCodeName != null))
            {
                if ((Object1.Address2_FreightTermsCodeName != Object2.Address2_FreightTermsCodeName))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address2_FreightTermsCodeName == null))^((Object2.Address2_FreightTermsCodeName == null)))
                {
                    Success = false;
                }
            }
            if ((Object1.Address2_UPSZone != null)
                        && (Object2.Address2_UPSZone != null))
            {
                if ((Object1.Address2_UPSZone != Object2.Address2_UPSZone))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address2_UPSZone == null))^((Object2.Address2_UPSZone == null)))
                {
                    Success = false;
                }
            }
            // Address2_Latitude and Address2_Longitude use the direct lifted != form, like their
            // Address1 counterparts.
            if ((Object1.Address2_Latitude.HasValue)
                        && (Object2.Address2_Latitude.HasValue))
            {
                if (((Object1.Address2_Latitude != Object2.Address2_Latitude))
                    || (Object1.Address2_Latitude.HasValue != Object2.Address2_Latitude.HasValue))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.Address2_Latitude.HasValue)^(Object2.Address2_Latitude.HasValue))
                {
                    Success = false;
                }
            }
            if ((Object1.Address2_Telephone1 != null)
                        && (Object2.Address2_Telephone1 != null))
            {
                if ((Object1.Address2_Telephone1 != Object2.Address2_Telephone1))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address2_Telephone1 == null))^((Object2.Address2_Telephone1 == null)))
                {
                    Success = false;
                }
            }
            if ((Object1.Address2_Longitude.HasValue)
                        && (Object2.Address2_Longitude.HasValue))
            {
                if (((Object1.Address2_Longitude != Object2.Address2_Longitude))
                    || (Object1.Address2_Longitude.HasValue != Object2.Address2_Longitude.HasValue))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.Address2_Longitude.HasValue)^(Object2.Address2_Longitude.HasValue))
                {
                    Success = false;
                }
            }
            if ((Object1.Address2_ShippingMethodCode.HasValue)
                        && (Object2.Address2_ShippingMethodCode.HasValue))
            {
                if (((Object1.Address2_ShippingMethodCode.GetValueOrDefault() != Object2.Address2_ShippingMethodCode.GetValueOrDefault())
                    || (Object1.Address2_ShippingMethodCode.HasValue != Object2.Address2_ShippingMethodCode.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.Address2_ShippingMethodCode.HasValue)^(Object2.Address2_ShippingMethodCode.HasValue))
                {
                    Success = false;
                }
            }
            if ((Object1.Address2_ShippingMethodCodeName != null)
                        && (Object2.Address2_ShippingMethodCodeName != null))
            {
                if ((Object1.Address2_ShippingMethodCodeName != Object2.Address2_ShippingMethodCodeName))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address2_ShippingMethodCodeName == null))^((Object2.Address2_ShippingMethodCodeName == null)))
                {
                    Success = false;
                }
            }
            if ((Object1.Address2_Telephone2 != null)
                        && (Object2.Address2_Telephone2 != null))
            {
                if ((Object1.Address2_Telephone2 != Object2.Address2_Telephone2))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address2_Telephone2 == null))^((Object2.Address2_Telephone2 == null)))
                {
                    Success = false;
                }
            }
            if ((Object1.Address2_Telephone3 != null)
                        && (Object2.Address2_Telephone3 != null))
            {
                if ((Object1.Address2_Telephone3 != Object2.Address2_Telephone3))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address2_Telephone3 == null))^((Object2.Address2_Telephone3 == null)))
                {
                    Success = false;
                }
            }
            // Address2_Fax closes the second address block.
            if ((Object1.Address2_Fax != null)
                        && (Object2.Address2_Fax != null))
            {
                if ((Object1.Address2_Fax != Object2.Address2_Fax))
                {
                    Success = false;
                }
            }
            else
            {
                if (((Object1.Address2_Fax == null))^((Object2.Address2_Fax == null)))
                {
                    Success = false;
                }
            }
            // StatusCode follows the nullable shape.
            if ((Object1.StatusCode.HasValue)
                        && (Object2.StatusCode.HasValue))
            {
                if (((Object1.StatusCode.GetValueOrDefault() != Object2.StatusCode.GetValueOrDefault())
                    || (Object1.StatusCode.HasValue != Object2.StatusCode.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.StatusCode.HasValue)^(Object2.StatusCode.HasValue))
                {
                    Success = false;
                }
            }
            // StateCode is compared apart from StatusCode, and both must match for the accounts to
            // be equal.
            if ((Object1.StateCode.HasValue)
                        && (Object2.StateCode.HasValue))
            {
                if (((Object1.StateCode.GetValueOrDefault() != Object2.StateCode.GetValueOrDefault())
                    || (Object1.StateCode.HasValue != Object2.StateCode.HasValue)))
                {
                    Success = false;
                }
            }
            else
            {
                if ((Object1.StateCode.HasValue)^(Object2.StateCode.HasValue))
                {
                    Success = false;
                }
            }
            // Success is still true only if no member check above cleared it. The two-null case
            // was answered at the top, so this return covers only two non-null accounts.
            return Success;
        }
    }
}
