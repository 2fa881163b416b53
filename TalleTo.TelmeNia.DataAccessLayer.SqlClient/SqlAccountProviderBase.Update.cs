/*
 * Saves an edited Account by binding each of its properties to a named parameter of the
 * dbo.wsp_Account_Update command and running that command. The command runs inside the caller's
 * transaction when one is given, or otherwise directly against a database object built from the
 * connection string. Nullable value-type properties are sent as SQL NULL when they have no value,
 * while string properties are passed through as they are. After the command runs, the entity's
 * original key is set to its current key and AcceptChanges is called. The method returns whether
 * the affected-row count was nonzero.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using TalleTo.TelmeNia.Entities;
using TalleTo.TelmeNia.DataAccessLayer;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;


namespace TalleTo.TelmeNia.DataAccessLayer.SqlClient
{
	/// <summary>
	/// SqlAccountProviderBase.
	/// </summary>
	public partial class SqlAccountProviderBase : TalleTo.TelmeNia.DataAccessLayer.Bases.AccountProviderBase
	{
		#region UpdateData
		/// <summary>
		/// Writes every column of the given entity back to the database in one command. The entity
		/// must not be null, because the first parameter already reads entity.AccountId, and a null
		/// entity throws before anything is executed. The transactionManager argument may be null;
		/// that case is handled by the branch further down. The return value comes only from the
		/// row count reported by Utility.ExecuteNonQuery.
		/// </summary>
		public override bool Update(TransactionManager transactionManager, TalleTo.TelmeNia.Entities.Account entity)
		{
		    // A new SqlDatabase is built from _connectionString on every call. It serves two
		    // purposes: it is the factory that attaches parameters to the command, and it is the
		    // execution target when no transaction manager is supplied.
		    Database database = new SqlDatabase(_connectionString);
		    
		    // All of the parameters below are attached to the command returned here. The procedure
		    // name and the _useStoredProcedure flag are passed through unchanged, so the parameter
		    // names must match what that command expects.
		    DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.wsp_Account_Update", _useStoredProcedure);
		    
			// The current key and the key recorded as original are sent as separate parameters.
			// They can differ here before the call, but they are made equal at the end of this
			// method once execution succeeds.
			database.AddInParameter(dbCommand, "@AccountId", DbType.Int32, entity.AccountId);
			database.AddInParameter(dbCommand, "@OriginalAccountId", DbType.Int32, entity.OriginalAccountId);
			// Each nullable value follows the same pattern. If HasValue is true, the boxed value
			// is sent; otherwise DBNull.Value is sent, which is how ADO.NET represents SQL NULL.
			// For example, a category code of 3 is sent as 3, and an unset code is sent as NULL
			// rather than 0.
			database.AddInParameter(dbCommand, "@AccountCategoryCode", DbType.Int32, entity.AccountCategoryCode.HasValue ? (object)entity.AccountCategoryCode : DBNull.Value);
			// String properties are passed without the HasValue check, so a null string reaches
			// the parameter as a null reference rather than DBNull.Value. This is different from
			// how the nullable integer fields are handled.
			database.AddInParameter(dbCommand, "@AccountCategoryCodeName", DbType.String, entity.AccountCategoryCodeName);
			database.AddInParameter(dbCommand, "@TerritoryId", DbType.Int32, entity.TerritoryId.HasValue ? (object)entity.TerritoryId : DBNull.Value);
			database.AddInParameter(dbCommand, "@DefaultPriceLevelId", DbType.Int32, entity.DefaultPriceLevelId.HasValue ? (object)entity.DefaultPriceLevelId : DBNull.Value);
			database.AddInParameter(dbCommand, "@CustomerSizeCode", DbType.Int32, entity.CustomerSizeCode.HasValue ? (object)entity.CustomerSizeCode : DBNull.Value);
			database.AddInParameter(dbCommand, "@CustomerSizeCodeName", DbType.String, entity.CustomerSizeCodeName);
			database.AddInParameter(dbCommand, "@PreferredContactMethodCode", DbType.Int32, entity.PreferredContactMethodCode.HasValue ? (object)entity.PreferredContactMethodCode : DBNull.Value);
			database.AddInParameter(dbCommand, "@PreferredContactMethodCodeName", DbType.String, entity.PreferredContactMethodCodeName);
			database.AddInParameter(dbCommand, "@CustomerTypeCode", DbType.Int32, entity.CustomerTypeCode.HasValue ? (object)entity.CustomerTypeCode : DBNull.Value);
			database.AddInParameter(dbCommand, "@CustomerTypeCodeName", DbType.String, entity.CustomerTypeCodeName);
			database.AddInParameter(dbCommand, "@AccountRatingCode", DbType.Int32, entity.AccountRatingCode.HasValue ? (object)entity.AccountRatingCode : DBNull.Value);
			database.AddInParameter(dbCommand, "@AccountRatingCodeName", DbType.String, entity.AccountRatingCodeName);
			database.AddInParameter(dbCommand, "@IndustryCode", DbType.Int32, entity.IndustryCode.HasValue ? (object)entity.IndustryCode : DBNull.Value);
			database.AddInParameter(dbCommand, "@IndustryCodeName", DbType.String, entity.IndustryCodeName);
			database.AddInParameter(dbCommand, "@TerritoryCode", DbType.Int32, entity.TerritoryCode.HasValue ? (object)entity.TerritoryCode : DBNull.Value);
			database.AddInParameter(dbCommand, "@TerritoryCodeName", DbType.String, entity.TerritoryCodeName);
			database.AddInParameter(dbCommand, "@AccountClassificationCode", DbType.Int32, entity.AccountClassificationCode.HasValue ? (object)entity.AccountClassificationCode : DBNull.Value);
			database.AddInParameter(dbCommand, "@AccountClassificationCodeName", DbType.String, entity.AccountClassificationCodeName);
			database.AddInParameter(dbCommand, "@BusinessTypeCode", DbType.Int32, entity.BusinessTypeCode.HasValue ? (object)entity.BusinessTypeCode : DBNull.Value);
			database.AddInParameter(dbCommand, "@BusinessTypeCodeName", DbType.String, entity.BusinessTypeCodeName);
			// The owning user is handled the same way as the code fields: an unset id is sent as
			// NULL, and the name beside it is passed as a plain string.
			database.AddInParameter(dbCommand, "@OwningUser", DbType.Int32, entity.OwningUser.HasValue ? (object)entity.OwningUser : DBNull.Value);
			database.AddInParameter(dbCommand, "@OwningUserName", DbType.String, entity.OwningUserName);
			database.AddInParameter(dbCommand, "@OriginatingLeadId", DbType.Int32, entity.OriginatingLeadId.HasValue ? (object)entity.OriginatingLeadId : DBNull.Value);
			database.AddInParameter(dbCommand, "@PaymentTermsCode", DbType.Int32, entity.PaymentTermsCode.HasValue ? (object)entity.PaymentTermsCode : DBNull.Value);
			database.AddInParameter(dbCommand, "@PaymentTermsCodeName", DbType.String, entity.PaymentTermsCodeName);
			database.AddInParameter(dbCommand, "@ShippingMethodCode", DbType.Int32, entity.ShippingMethodCode.HasValue ? (object)entity.ShippingMethodCode : DBNull.Value);
			database.AddInParameter(dbCommand, "@ShippingMethodCodeName", DbType.String, entity.ShippingMethodCodeName);
			database.AddInParameter(dbCommand, "@PrimaryContactId", DbType.Int32, entity.PrimaryContactId.HasValue ? (object)entity.PrimaryContactId : DBNull.Value);
			// Name and AccountNumber are strings, so they are not converted to DBNull, unlike the
			// nullable numeric fields around them.
			database.AddInParameter(dbCommand, "@Name", DbType.String, entity.Name);
			database.AddInParameter(dbCommand, "@AccountNumber", DbType.String, entity.AccountNumber);
			// Monetary amounts such as Revenue, MarketCap and CreditLimit are typed as
			// DbType.Currency. An unset amount is sent as NULL, not as zero.
			database.AddInParameter(dbCommand, "@Revenue", DbType.Currency, entity.Revenue.HasValue ? (object)entity.Revenue : DBNull.Value);
			database.AddInParameter(dbCommand, "@NumberOfEmployees", DbType.Int32, entity.NumberOfEmployees.HasValue ? (object)entity.NumberOfEmployees : DBNull.Value);
			database.AddInParameter(dbCommand, "@Description", DbType.String, entity.Description);
			database.AddInParameter(dbCommand, "@SIC", DbType.String, entity.SIC);
			database.AddInParameter(dbCommand, "@OwnershipCode", DbType.Int32, entity.OwnershipCode.HasValue ? (object)entity.OwnershipCode : DBNull.Value);
			database.AddInParameter(dbCommand, "@OwnershipCodeName", DbType.String, entity.OwnershipCodeName);
			database.AddInParameter(dbCommand, "@MarketCap", DbType.Currency, entity.MarketCap.HasValue ? (object)entity.MarketCap : DBNull.Value);
			// SharesOutstanding is bound as DbType.Int32 like the other counts, and it also
			// becomes NULL when it has no value.
			database.AddInParameter(dbCommand, "@SharesOutstanding", DbType.Int32, entity.SharesOutstanding.HasValue ? (object)entity.SharesOutstanding : DBNull.Value);
			database.AddInParameter(dbCommand, "@TickerSymbol", DbType.String, entity.TickerSymbol);
			database.AddInParameter(dbCommand, "@StockExchange", DbType.String, entity.StockExchange);
			database.AddInParameter(dbCommand, "@WebSiteURL", DbType.String, entity.WebSiteURL);
			database.AddInParameter(dbCommand, "@FtpSiteURL", DbType.String, entity.FtpSiteURL);
			database.AddInParameter(dbCommand, "@EMailAddress1", DbType.String, entity.EMailAddress1);
			database.AddInParameter(dbCommand, "@EMailAddress2", DbType.String, entity.EMailAddress2);
			database.AddInParameter(dbCommand, "@EMailAddress3", DbType.String, entity.EMailAddress3);
			// The contact-preference flags are nullable booleans, so each one can carry three
			// states: true, false, or NULL when the flag was never set.
			database.AddInParameter(dbCommand, "@DoNotPhone", DbType.Boolean, entity.DoNotPhone.HasValue ? (object)entity.DoNotPhone : DBNull.Value);
			database.AddInParameter(dbCommand, "@DoNotFax", DbType.Boolean, entity.DoNotFax.HasValue ? (object)entity.DoNotFax : DBNull.Value);
			database.AddInParameter(dbCommand, "@Telephone1", DbType.String, entity.Telephone1);
			database.AddInParameter(dbCommand, "@DoNotEMail", DbType.Boolean, entity.DoNotEMail.HasValue ? (object)entity.DoNotEMail : DBNull.Value);
			database.AddInParameter(dbCommand, "@Telephone2", DbType.String, entity.Telephone2);
			database.AddInParameter(dbCommand, "@Fax", DbType.String, entity.Fax);
			database.AddInParameter(dbCommand, "@Telephone3", DbType.String, entity.Telephone3);
			database.AddInParameter(dbCommand, "@DoNotPostalMail", DbType.Boolean, entity.DoNotPostalMail.HasValue ? (object)entity.DoNotPostalMail : DBNull.Value);
			database.AddInParameter(dbCommand, "@DoNotBulkEMail", DbType.Boolean, entity.DoNotBulkEMail.HasValue ? (object)entity.DoNotBulkEMail : DBNull.Value);
			database.AddInParameter(dbCommand, "@DoNotBulkPostalMail", DbType.Boolean, entity.DoNotBulkPostalMail.HasValue ? (object)entity.DoNotBulkPostalMail : DBNull.Value);
			database.AddInParameter(dbCommand, "@CreditLimit", DbType.Currency, entity.CreditLimit.HasValue ? (object)entity.CreditLimit : DBNull.Value);
			database.AddInParameter(dbCommand, "@CreditOnHold", DbType.Boolean, entity.CreditOnHold.HasValue ? (object)entity.CreditOnHold : DBNull.Value);
			database.AddInParameter(dbCommand, "@IsPrivate", DbType.Boolean, entity.IsPrivate.HasValue ? (object)entity.IsPrivate : DBNull.Value);
			// ParentAccountId uses the same nullable-to-NULL mapping. The display names for the
			// territory, price level, lead, parent account and primary contact follow it as plain
			// strings.
			database.AddInParameter(dbCommand, "@ParentAccountId", DbType.Int32, entity.ParentAccountId.HasValue ? (object)entity.ParentAccountId : DBNull.Value);
			database.AddInParameter(dbCommand, "@TerritoryIdName", DbType.String, entity.TerritoryIdName);
			database.AddInParameter(dbCommand, "@DefaultPriceLevelIdName", DbType.String, entity.DefaultPriceLevelIdName);
			database.AddInParameter(dbCommand, "@OriginatingLeadIdName", DbType.String, entity.OriginatingLeadIdName);
			database.AddInParameter(dbCommand, "@ParentAccountIdName", DbType.String, entity.ParentAccountIdName);
			database.AddInParameter(dbCommand, "@PrimaryContactName", DbType.String, entity.PrimaryContactName);
			// The first address block starts here. Its integer codes, coordinates and text fields
			// use the same rules as the account-level fields above.
			database.AddInParameter(dbCommand, "@Address1_AddressTypeCode", DbType.Int32, entity.Address1_AddressTypeCode.HasValue ? (object)entity.Address1_AddressTypeCode : DBNull.Value);
			database.AddInParameter(dbCommand, "@Address1_AddressTypeCodeName", DbType.String, entity.Address1_AddressTypeCodeName);
			database.AddInParameter(dbCommand, "@Address1_Name", DbType.String, entity.Address1_Name);
			database.AddInParameter(dbCommand, "@Address1_PrimaryContactName", DbType.String, entity.Address1_PrimaryContactName);
			database.AddInParameter(dbCommand, "@Address1_Line1", DbType.String, entity.Address1_Line1);
			database.AddInParameter(dbCommand, "@Address1_Line2", DbType.String, entity.Address1_Line2);
			database.AddInParameter(dbCommand, "@Address1_Line3", DbType.String, entity.Address1_Line3);
			database.AddInParameter(dbCommand, "@Address1_City", DbType.String, entity.Address1_City);
			database.AddInParameter(dbCommand, "@Address1_StateOrProvince", DbType.String, entity.Address1_StateOrProvince);
			database.AddInParameter(dbCommand, "@Address1_County", DbType.String, entity.Address1_County);
			database.AddInParameter(dbCommand, "@Address1_Country", DbType.String, entity.Address1_Country);
			database.AddInParameter(dbCommand, "@Address1_PostOfficeBox", DbType.String, entity.Address1_PostOfficeBox);
			database.AddInParameter(dbCommand, "@Address1_PostalCode", DbType.String, entity.Address1_PostalCode);
			database.AddInParameter(dbCommand, "@Address1_UTCOffset", DbType.Int32, entity.Address1_UTCOffset.HasValue ? (object)entity.Address1_UTCOffset : DBNull.Value);
			database.AddInParameter(dbCommand, "@Address1_FreightTermsCode", DbType.Int32, entity.Address1_FreightTermsCode.HasValue ? (object)entity.Address1_FreightTermsCode : DBNull.Value);
			database.AddInParameter(dbCommand, "@Address1_FreightTermsCodeName", DbType.String, entity.Address1_FreightTermsCodeName);
			database.AddInParameter(dbCommand, "@Address1_UPSZone", DbType.String, entity.Address1_UPSZone);
			// Latitude and longitude are sent as DbType.Double and become NULL when unset. Zero is
			// therefore a real coordinate value, not a placeholder for "unset".
			database.AddInParameter(dbCommand, "@Address1_Latitude", DbType.Double, entity.Address1_Latitude.HasValue ? (object)entity.Address1_Latitude : DBNull.Value);
			database.AddInParameter(dbCommand, "@Address1_Telephone1", DbType.String, entity.Address1_Telephone1);
			database.AddInParameter(dbCommand, "@Address1_Longitude", DbType.Double, entity.Address1_Longitude.HasValue ? (object)entity.Address1_Longitude : DBNull.Value);
			database.AddInParameter(dbCommand, "@Address1_ShippingMethodCode", DbType.Int32, entity.Address1_ShippingMethodCode.HasValue ? (object)entity.Address1_ShippingMethodCode : DBNull.Value);
			database.AddInParameter(dbCommand, "@Address1_ShippingMethodCodeName", DbType.String, entity.Address1_ShippingMethodCodeName);
			database.AddInParameter(dbCommand, "@Address1_Telephone2", DbType.String, entity.Address1_Telephone2);
			database.AddInParameter(dbCommand, "@Address1_Telephone3", DbType.String, entity.Address1_Telephone3);
			database.AddInParameter(dbCommand, "@Address1_Fax", DbType.String, entity.Address1_Fax);
			// The second address block mirrors the first field for field, with the same types and
			// the same null handling, so a change to one block usually needs the matching change
			// in the other.
			database.AddInParameter(dbCommand, "@Address2_AddressTypeCode", DbType.Int32, entity.Address2_AddressTypeCode.HasValue ? (object)entity.Address2_AddressTypeCode : DBNull.Value);
			database.AddInParameter(dbCommand, "@Address2_AddressTypeCodeName", DbType.String, entity.Address2_AddressTypeCodeName);
			database.AddInParameter(dbCommand, "@Address2_Name", DbType.String, entity.Address2_Name);
			database.AddInParameter(dbCommand, "@Address2_PrimaryContactName", DbType.String, entity.Address2_PrimaryContactName);
			database.AddInParameter(dbCommand, "@Address2_Line1", DbType.String, entity.Address2_Line1);
			database.AddInParameter(dbCommand, "@Address2_Line2", DbType.String, entity.Address2_Line2);
			database.AddInParameter(dbCommand, "@Address2_Line3", DbType.String, entity.Address2_Line3);
			database.AddInParameter(dbCommand, "@Address2_City", DbType.String, entity.Address2_City);
			database.AddInParameter(dbCommand, "@Address2_StateOrProvince", DbType.String, entity.Address2_StateOrProvince);
			database.AddInParameter(dbCommand, "@Address2_County", DbType.String, entity.Address2_County);
			database.AddInParameter(dbCommand, "@Address2_Country", DbType.String, entity.Address2_Country);
			database.AddInParameter(dbCommand, "@Address2_PostOfficeBox", DbType.String, entity.Address2_PostOfficeBox);
			database.AddInParameter(dbCommand, "@Address2_PostalCode", DbType.String, entity.Address2_PostalCode);
			database.AddInParameter(dbCommand, "@Address2_UTCOffset", DbType.Int32, entity.Address2_UTCOffset.HasValue ? (object)entity.Address2_UTCOffset : DBNull.Value);
			database.AddInParameter(dbCommand, "@Address2_FreightTermsCode", DbType.Int32, entity.Address2_FreightTermsCode.HasValue ? (object)entity.Address2_FreightTermsCode : DBNull.Value);
			database.AddInParameter(dbCommand, "@Address2_FreightTermsCodeName", DbType.String, entity.Address2_FreightTermsCodeName);
			database.AddInParameter(dbCommand, "@Address2_UPSZone", DbType.String, entity.Address2_UPSZone);
			database.AddInParameter(dbCommand, "@Address2_Latitude", DbType.Double, entity.Address2_Latitude.HasValue ? (object)entity.Address2_Latitude : DBNull.Value);
			database.AddInParameter(dbCommand, "@Address2_Telephone1", DbType.String, entity.Address2_Telephone1);
			database.AddInParameter(dbCommand, "@Address2_Longitude", DbType.Double, entity.Address2_Longitude.HasValue ? (object)entity.Address2_Longitude : DBNull.Value);
			database.AddInParameter(dbCommand, "@Address2_ShippingMethodCode", DbType.Int32, entity.Address2_ShippingMethodCode.HasValue ? (object)entity.Address2_ShippingMethodCode : DBNull.Value);
			database.AddInParameter(dbCommand, "@Address2_ShippingMethodCodeName", DbType.String, entity.Address2_ShippingMethodCodeName);
			database.AddInParameter(dbCommand, "@Address2_Telephone2", DbType.String, entity.Address2_Telephone2);
			database.AddInParameter(dbCommand, "@Address2_Telephone3", DbType.String, entity.Address2_Telephone3);
			database.AddInParameter(dbCommand, "@Address2_Fax", DbType.String, entity.Address2_Fax);
			// StatusCode and StateCode are the last parameters bound. Like the other nullable
			// integers, they are sent as NULL when unset.
			database.AddInParameter(dbCommand, "@StatusCode", DbType.Int32, entity.StatusCode.HasValue ? (object)entity.StatusCode : DBNull.Value);
			database.AddInParameter(dbCommand, "@StateCode", DbType.Int32, entity.StateCode.HasValue ? (object)entity.StateCode : DBNull.Value);
			// The count starts at 0. It is overwritten by whichever execution branch runs below.
			int results = 0;
			// The branch chooses where the command runs. Both branches store the affected-row
			// count in results, so the code after them does not depend on which path was taken.
			if (transactionManager != null)
			{
				// With a transaction manager, execution goes through the overload that takes the
				// manager. This lets the update take part in the caller's transaction. In this
				// path, the database object created above is used only to build the parameters.
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				// Without a transaction manager, the command runs against the database object
				// created at the start of this method.
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			// This line is reached only when neither execution call threw, because an exception
			// would propagate out before this point. After the update, the current key becomes the
			// original key, so a later call to Update sends the same value for both key
			// parameters.
			entity.OriginalAccountId = entity.AccountId;
			// AcceptChanges runs after the key sync and regardless of the row count. So if zero
			// rows were affected, the entity is still synced and accepted, and only the false
			// return value signals that outcome.
			entity.AcceptChanges();
			// Convert.ToBoolean on an integer returns false only for zero. For example, a count of
			// 0 returns false, while counts of 1 or 2 both return true.
			return Convert.ToBoolean(results);
		}
		#endregion
		
	}
}
