/*
 * Builds a parameterized command for the dbo.wsp_Account_Insert stored procedure from an Account
 * entity, runs it, and reports whether any rows were affected. Insert creates a SqlDatabase from
 * the provider's _connectionString field and asks StoredProcedureProvider for a command. It then
 * adds one input parameter per entity property, sending DBNull.Value for each nullable value-type
 * property that has no value. The command runs either inside the caller's TransactionManager or
 * directly against the new database object. After execution the entity's OriginalAccountId is set
 * from its AccountId and AcceptChanges is called, so the entity's state changes only when
 * execution returns rather than throwing.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using TalleTo.TelmeNia.Entities;
using TalleTo.TelmeNia.DataAccessLayer;
using TalleTo.TelmeNia.DataAccessLayer.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion

namespace TalleTo.TelmeNia.DataAccessLayer.SqlClient
{	
	#region SqlAccountProviderBase		
	/// <summary>
	/// This class is the SqlClient implementation of the <see cref="AccountProviderBase"/> class.
	/// </summary>
	public partial class SqlAccountProviderBase : AccountProviderBase
	{	
		#region Insert Methods

		///<summary>
		///	Method Insert.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">A <see cref="TalleTo.TelmeNia.Entities.Account"/> object.</param>
		///<remarks>
		///	Stored procedure '<c>dbo.wsp_Account_Insert</c>'.
		///	<br/><br/>
		///	<b><c>Insert</c></b>
		///	<br/>
		///	<br/>
		///	<b><c>INSERT</c></b><br/><c>{
		///	Action = Insert,
		///	Name = Insert,
		///	Rule = None,
		///	SPType = Select
		///}</c>
		///	<br/>
		///</remarks>
		///	<returns>Returns true if operation is successful otherwise, false.</returns>
		public override bool Insert(TransactionManager transactionManager, TalleTo.TelmeNia.Entities.Account entity)
		{
			// Create the Database object from the configured connection string.
			SqlDatabase database = new SqlDatabase(_connectionString);
            // The _useStoredProcedure field is passed through to GetCommandWrapper together with
            // the procedure name. Every parameter below is added to this one command, so the names
            // used here have to match the parameters the procedure declares.
            DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.wsp_Account_Insert", _useStoredProcedure); ;
            // AccountId is passed straight through with no HasValue check, so the key value is
            // whatever the caller set on the entity. The method adds no output parameter, so
            // nothing generated by the database is read back into the entity.
            database.AddInParameter(cmd, "@AccountId", DbType.Int32, 
				entity.AccountId);
			// Nullable value-type properties use this pattern throughout: the boxed value when
			// present, otherwise DBNull.Value. The (object) cast gives both branches of the
			// conditional a common type, because Int32? and DBNull would not compile together. For
			// example, AccountCategoryCode = 5 sends 5, while an unset AccountCategoryCode sends
			// DBNull.Value.
			database.AddInParameter(cmd, "@AccountCategoryCode", DbType.Int32, 
				entity.AccountCategoryCode.HasValue ? (object) entity.AccountCategoryCode : (System.DBNull.Value));
			// The ...CodeName strings are passed exactly as the entity holds them, without the
			// DBNull substitution used for the nullable value-type properties.
			database.AddInParameter(cmd, "@AccountCategoryCodeName", DbType.String, 
				entity.AccountCategoryCodeName);
			database.AddInParameter(cmd, "@TerritoryId", DbType.Int32, 
				entity.TerritoryId.HasValue ? (object) entity.TerritoryId : (System.DBNull.Value));
			database.AddInParameter(cmd, "@DefaultPriceLevelId", DbType.Int32, 
				entity.DefaultPriceLevelId.HasValue ? (object) entity.DefaultPriceLevelId : (System.DBNull.Value));
			database.AddInParameter(cmd, "@CustomerSizeCode", DbType.Int32, 
				entity.CustomerSizeCode.HasValue ? (object) entity.CustomerSizeCode : (System.DBNull.Value));
			database.AddInParameter(cmd, "@CustomerSizeCodeName", DbType.String, 
				entity.CustomerSizeCodeName);
			database.AddInParameter(cmd, "@PreferredContactMethodCode", DbType.Int32, 
				entity.PreferredContactMethodCode.HasValue ? (object) entity.PreferredContactMethodCode : (System.DBNull.Value));
			database.AddInParameter(cmd, "@PreferredContactMethodCodeName", DbType.String, 
				entity.PreferredContactMethodCodeName);
			database.AddInParameter(cmd, "@CustomerTypeCode", DbType.Int32, 
				entity.CustomerTypeCode.HasValue ? (object) entity.CustomerTypeCode : (System.DBNull.Value));
			database.AddInParameter(cmd, "@CustomerTypeCodeName", DbType.String, 
				entity.CustomerTypeCodeName);
			database.AddInParameter(cmd, "@AccountRatingCode", DbType.Int32, 
				entity.AccountRatingCode.HasValue ? (object) entity.AccountRatingCode : (System.DBNull.Value));
			database.AddInParameter(cmd, "@AccountRatingCodeName", DbType.String, 
				entity.AccountRatingCodeName);
			database.AddInParameter(cmd, "@IndustryCode", DbType.Int32, 
				entity.IndustryCode.HasValue ? (object) entity.IndustryCode : (System.DBNull.Value));
			database.AddInParameter(cmd, "@IndustryCodeName", DbType.String, 
				entity.IndustryCodeName);
			database.AddInParameter(cmd, "@TerritoryCode", DbType.Int32, 
				entity.TerritoryCode.HasValue ? (object) entity.TerritoryCode : (System.DBNull.Value));
			database.AddInParameter(cmd, "@TerritoryCodeName", DbType.String, 
				entity.TerritoryCodeName);
			database.AddInParameter(cmd, "@AccountClassificationCode", DbType.Int32, 
				entity.AccountClassificationCode.HasValue ? (object) entity.AccountClassificationCode : (System.DBNull.Value));
			database.AddInParameter(cmd, "@AccountClassificationCodeName", DbType.String, 
				entity.AccountClassificationCodeName);
			database.AddInParameter(cmd, "@BusinessTypeCode", DbType.Int32, 
				entity.BusinessTypeCode.HasValue ? (object) entity.BusinessTypeCode : (System.DBNull.Value));
			database.AddInParameter(cmd, "@BusinessTypeCodeName", DbType.String, 
				entity.BusinessTypeCodeName);
			database.AddInParameter(cmd, "@OwningUser", DbType.Int32, 
				entity.OwningUser.HasValue ? (object) entity.OwningUser : (System.DBNull.Value));
			database.AddInParameter(cmd, "@OwningUserName", DbType.String, 
				entity.OwningUserName);
			// OriginatingLeadId follows the nullable pattern. Its display text is sent later as
			// @OriginatingLeadIdName, together with the other ...IdName strings.
			database.AddInParameter(cmd, "@OriginatingLeadId", DbType.Int32, 
				entity.OriginatingLeadId.HasValue ? (object) entity.OriginatingLeadId : (System.DBNull.Value));
		
			// The Code and CodeName pairs are handled independently. The Int32 code goes through
			// the nullable pattern while its name string is sent as is, so a code can be
			// DBNull.Value while its name is still set.
			database.AddInParameter(cmd, "@PaymentTermsCode", DbType.Int32, 
				entity.PaymentTermsCode.HasValue ? (object) entity.PaymentTermsCode : (System.DBNull.Value));
			database.AddInParameter(cmd, "@PaymentTermsCodeName", DbType.String, 
				entity.PaymentTermsCodeName);
			database.AddInParameter(cmd, "@ShippingMethodCode", DbType.Int32, 
				entity.ShippingMethodCode.HasValue ? (object) entity.ShippingMethodCode : (System.DBNull.Value));
			database.AddInParameter(cmd, "@ShippingMethodCodeName", DbType.String, 
				entity.ShippingMethodCodeName);
			database.AddInParameter(cmd, "@PrimaryContactId", DbType.Int32, 
				entity.PrimaryContactId.HasValue ? (object) entity.PrimaryContactId : (System.DBNull.Value));
			// Name and AccountNumber are plain strings passed without conversion. This method does
			// not check their length or emptiness before sending them.
			database.AddInParameter(cmd, "@Name", DbType.String, 
				entity.Name);
			database.AddInParameter(cmd, "@AccountNumber", DbType.String, 
				entity.AccountNumber);
			// Revenue, MarketCap and CreditLimit are sent as DbType.Currency. Unset values become
			// DBNull.Value rather than zero, so the stored row keeps "not given" apart from an
			// explicit 0.
			database.AddInParameter(cmd, "@Revenue", DbType.Currency, 
				entity.Revenue.HasValue ? (object) entity.Revenue : (System.DBNull.Value));
			database.AddInParameter(cmd, "@NumberOfEmployees", DbType.Int32, 
				entity.NumberOfEmployees.HasValue ? (object) entity.NumberOfEmployees : (System.DBNull.Value));
			database.AddInParameter(cmd, "@Description", DbType.String, 
				entity.Description);
			database.AddInParameter(cmd, "@SIC", DbType.String, 
				entity.SIC);
			database.AddInParameter(cmd, "@OwnershipCode", DbType.Int32, 
				entity.OwnershipCode.HasValue ? (object) entity.OwnershipCode : (System.DBNull.Value));
			database.AddInParameter(cmd, "@OwnershipCodeName", DbType.String, 
				entity.OwnershipCodeName);
			database.AddInParameter(cmd, "@MarketCap", DbType.Currency, 
				entity.MarketCap.HasValue ? (object) entity.MarketCap : (System.DBNull.Value));
			// SharesOutstanding is declared as DbType.Int32 like the code fields, so the value
			// sent is limited to the 32-bit integer range.
			database.AddInParameter(cmd, "@SharesOutstanding", DbType.Int32, 
				entity.SharesOutstanding.HasValue ? (object) entity.SharesOutstanding : (System.DBNull.Value));
			database.AddInParameter(cmd, "@TickerSymbol", DbType.String, 
				entity.TickerSymbol);
			database.AddInParameter(cmd, "@StockExchange", DbType.String, 
				entity.StockExchange);
			database.AddInParameter(cmd, "@WebSiteURL", DbType.String, 
				entity.WebSiteURL);
			database.AddInParameter(cmd, "@FtpSiteURL", DbType.String, 
				entity.FtpSiteURL);
			database.AddInParameter(cmd, "@EMailAddress1", DbType.String, 
				entity.EMailAddress1);
			database.AddInParameter(cmd, "@EMailAddress2", DbType.String, 
				entity.EMailAddress2);
			database.AddInParameter(cmd, "@EMailAddress3", DbType.String, 
				entity.EMailAddress3);
			// The DoNot... flags, CreditOnHold and IsPrivate are tri-state on the entity: true,
			// false or unset. An unset flag is sent as DBNull.Value, not as false.
			database.AddInParameter(cmd, "@DoNotPhone", DbType.Boolean, 
				entity.DoNotPhone.HasValue ? (object) entity.DoNotPhone : (System.DBNull.Value));
			database.AddInParameter(cmd, "@DoNotFax", DbType.Boolean, 
				entity.DoNotFax.HasValue ? (object) entity.DoNotFax : (System.DBNull.Value));
			database.AddInParameter(cmd, "@Telephone1", DbType.String, 
				entity.Telephone1);
			database.AddInParameter(cmd, "@DoNotEMail", DbType.Boolean, 
				entity.DoNotEMail.HasValue ? (object) entity.DoNotEMail : (System.DBNull.Value));
			database.AddInParameter(cmd, "@Telephone2", DbType.String, 
				entity.Telephone2);
			database.AddInParameter(cmd, "@Fax", DbType.String, 
				entity.Fax);
			database.AddInParameter(cmd, "@Telephone3", DbType.String, 
				entity.Telephone3);
			database.AddInParameter(cmd, "@DoNotPostalMail", DbType.Boolean, 
				entity.DoNotPostalMail.HasValue ? (object) entity.DoNotPostalMail : (System.DBNull.Value));
			database.AddInParameter(cmd, "@DoNotBulkEMail", DbType.Boolean, 
				entity.DoNotBulkEMail.HasValue ? (object) entity.DoNotBulkEMail : (System.DBNull.Value));
			database.AddInParameter(cmd, "@DoNotBulkPostalMail", DbType.Boolean, 
				entity.DoNotBulkPostalMail.HasValue ? (object) entity.DoNotBulkPostalMail : (System.DBNull.Value));
			database.AddInParameter(cmd, "@CreditLimit", DbType.Currency, 
				entity.CreditLimit.HasValue ? (object) entity.CreditLimit : (System.DBNull.Value));
			database.AddInParameter(cmd, "@CreditOnHold", DbType.Boolean, 
				entity.CreditOnHold.HasValue ? (object) entity.CreditOnHold : (System.DBNull.Value));
			database.AddInParameter(cmd, "@IsPrivate", DbType.Boolean, 
				entity.IsPrivate.HasValue ? (object) entity.IsPrivate : (System.DBNull.Value));
			// ParentAccountId uses the same nullable pattern, so an unset value becomes
			// DBNull.Value rather than 0. Its display text goes separately as
			// @ParentAccountIdName.
			database.AddInParameter(cmd, "@ParentAccountId", DbType.Int32, 
				entity.ParentAccountId.HasValue ? (object) entity.ParentAccountId : (System.DBNull.Value));
			database.AddInParameter(cmd, "@TerritoryIdName", DbType.String, 
				entity.TerritoryIdName);
			database.AddInParameter(cmd, "@DefaultPriceLevelIdName", DbType.String, 
				entity.DefaultPriceLevelIdName);
			database.AddInParameter(cmd, "@OriginatingLeadIdName", DbType.String, 
				entity.OriginatingLeadIdName);
			database.AddInParameter(cmd, "@ParentAccountIdName", DbType.String, 
				entity.ParentAccountIdName);
			database.AddInParameter(cmd, "@PrimaryContactName", DbType.String, 
				entity.PrimaryContactName);
			// The Address1_ block and the Address2_ block below send the same set of fields in the
			// same order, with the same DbType choices. A change to one address layout normally
			// has to be repeated in the other.
			database.AddInParameter(cmd, "@Address1_AddressTypeCode", DbType.Int32, 
				entity.Address1_AddressTypeCode.HasValue ? (object) entity.Address1_AddressTypeCode : (System.DBNull.Value));
			database.AddInParameter(cmd, "@Address1_AddressTypeCodeName", DbType.String, 
				entity.Address1_AddressTypeCodeName);
			database.AddInParameter(cmd, "@Address1_Name", DbType.String, 
				entity.Address1_Name);
			database.AddInParameter(cmd, "@Address1_PrimaryContactName", DbType.String, 
				entity.Address1_PrimaryContactName);
			database.AddInParameter(cmd, "@Address1_Line1", DbType.String, 
				entity.Address1_Line1);
			database.AddInParameter(cmd, "@Address1_Line2", DbType.String, 
				entity.Address1_Line2);
			database.AddInParameter(cmd, "@Address1_Line3", DbType.String, 
				entity.Address1_Line3);
			database.AddInParameter(cmd, "@Address1_City", DbType.String, 
				entity.Address1_City);
			database.AddInParameter(cmd, "@Address1_StateOrProvince", DbType.String, 
				entity.Address1_StateOrProvince);
			database.AddInParameter(cmd, "@Address1_County", DbType.String, 
				entity.Address1_County);
			database.AddInParameter(cmd, "@Address1_Country", DbType.String, 
				entity.Address1_Country);
			database.AddInParameter(cmd, "@Address1_PostOfficeBox", DbType.String, 
				entity.Address1_PostOfficeBox);
			database.AddInParameter(cmd, "@Address1_PostalCode", DbType.String, 
				entity.Address1_PostalCode);
			// Address1_UTCOffset is sent as an Int32, and this method applies no range check to
			// it.
			database.AddInParameter(cmd, "@Address1_UTCOffset", DbType.Int32, 
				entity.Address1_UTCOffset.HasValue ? (object) entity.Address1_UTCOffset : (System.DBNull.Value));
			database.AddInParameter(cmd, "@Address1_FreightTermsCode", DbType.Int32, 
				entity.Address1_FreightTermsCode.HasValue ? (object) entity.Address1_FreightTermsCode : (System.DBNull.Value));
			database.AddInParameter(cmd, "@Address1_FreightTermsCodeName", DbType.String, 
				entity.Address1_FreightTermsCodeName);
			database.AddInParameter(cmd, "@Address1_UPSZone", DbType.String, 
				entity.Address1_UPSZone);
			// Latitude and longitude are sent as DbType.Double and pass through unchanged, with no
			// range check on either coordinate.
			database.AddInParameter(cmd, "@Address1_Latitude", DbType.Double, 
				entity.Address1_Latitude.HasValue ? (object) entity.Address1_Latitude : (System.DBNull.Value));
			database.AddInParameter(cmd, "@Address1_Telephone1", DbType.String, 
				entity.Address1_Telephone1);
			database.AddInParameter(cmd, "@Address1_Longitude", DbType.Double, 
				entity.Address1_Longitude.HasValue ? (object) entity.Address1_Longitude : (System.DBNull.Value));
			database.AddInParameter(cmd, "@Address1_ShippingMethodCode", DbType.Int32, 
				entity.Address1_ShippingMethodCode.HasValue ? (object) entity.Address1_ShippingMethodCode : (System.DBNull.Value));
			database.AddInParameter(cmd, "@Address1_ShippingMethodCodeName", DbType.String, 
				entity.Address1_ShippingMethodCodeName);
			database.AddInParameter(cmd, "@Address1_Telephone2", DbType.String, 
				entity.Address1_Telephone2);
			database.AddInParameter(cmd, "@Address1_Telephone3", DbType.String, 
				entity.Address1_Telephone3);
			database.AddInParameter(cmd, "@Address1_Fax", DbType.String, 
				entity.Address1_Fax);
			// The second address mirrors Address1 field for field, including the nullable handling
			// of its codes, offsets and coordinates.
			database.AddInParameter(cmd, "@Address2_AddressTypeCode", DbType.Int32, 
				entity.Address2_AddressTypeCode.HasValue ? (object) entity.Address2_AddressTypeCode : (System.DBNull.Value));
			database.AddInParameter(cmd, "@Address2_AddressTypeCodeName", DbType.String, 
				entity.Address2_AddressTypeCodeName);
			database.AddInParameter(cmd, "@Address2_Name", DbType.String, 
				entity.Address2_Name);
			database.AddInParameter(cmd, "@Address2_PrimaryContactName", DbType.String, 
				entity.Address2_PrimaryContactName);
			database.AddInParameter(cmd, "@Address2_Line1", DbType.String, 
				entity.Address2_Line1);
			database.AddInParameter(cmd, "@Address2_Line2", DbType.String, 
				entity.Address2_Line2);
			database.AddInParameter(cmd, "@Address2_Line3", DbType.String, 
				entity.Address2_Line3);
			database.AddInParameter(cmd, "@Address2_City", DbType.String, 
				entity.Address2_City);
			database.AddInParameter(cmd, "@Address2_StateOrProvince", DbType.String, 
				entity.Address2_StateOrProvince);
			database.AddInParameter(cmd, "@Address2_County", DbType.String, 
				entity.Address2_County);
			database.AddInParameter(cmd, "@Address2_Country", DbType.String, 
				entity.Address2_Country);
			database.AddInParameter(cmd, "@Address2_PostOfficeBox", DbType.String, 
				entity.Address2_PostOfficeBox);
			database.AddInParameter(cmd, "@Address2_PostalCode", DbType.String, 
				entity.Address2_PostalCode);
			database.AddInParameter(cmd, "@Address2_UTCOffset", DbType.Int32, 
				entity.Address2_UTCOffset.HasValue ? (object) entity.Address2_UTCOffset : (System.DBNull.Value));
			database.AddInParameter(cmd, "@Address2_FreightTermsCode", DbType.Int32, 
				entity.Address2_FreightTermsCode.HasValue ? (object) entity.Address2_FreightTermsCode : (System.DBNull.Value));
			database.AddInParameter(cmd, "@Address2_FreightTermsCodeName", DbType.String, 
				entity.Address2_FreightTermsCodeName);
			database.AddInParameter(cmd, "@Address2_UPSZone", DbType.String, 
				entity.Address2_UPSZone);
			database.AddInParameter(cmd, "@Address2_Latitude", DbType.Double, 
				entity.Address2_Latitude.HasValue ? (object) entity.Address2_Latitude : (System.DBNull.Value));
			database.AddInParameter(cmd, "@Address2_Telephone1", DbType.String, 
				entity.Address2_Telephone1);
			database.AddInParameter(cmd, "@Address2_Longitude", DbType.Double, 
				entity.Address2_Longitude.HasValue ? (object) entity.Address2_Longitude : (System.DBNull.Value));
			database.AddInParameter(cmd, "@Address2_ShippingMethodCode", DbType.Int32, 
				entity.Address2_ShippingMethodCode.HasValue ? (object) entity.Address2_ShippingMethodCode : (System.DBNull.Value));
			database.AddInParameter(cmd, "@Address2_ShippingMethodCodeName", DbType.String, 
				entity.Address2_ShippingMethodCodeName);
			database.AddInParameter(cmd, "@Address2_Telephone2", DbType.String, 
				entity.Address2_Telephone2);
			database.AddInParameter(cmd, "@Address2_Telephone3", DbType.String, 
				entity.Address2_Telephone3);
			database.AddInParameter(cmd, "@Address2_Fax", DbType.String, 
				entity.Address2_Fax);
			// StatusCode and StateCode are the last parameters. Both use the nullable pattern, so
			// an unset value reaches the procedure as DBNull.Value.
			database.AddInParameter(cmd, "@StatusCode", DbType.Int32, 
				entity.StatusCode.HasValue ? (object) entity.StatusCode : (System.DBNull.Value));
			database.AddInParameter(cmd, "@StateCode", DbType.Int32, 
				entity.StateCode.HasValue ? (object) entity.StateCode : (System.DBNull.Value));
		
			// results receives the count returned by Utility.ExecuteNonQuery and is later turned
			// into the method's boolean result.
			int results = 0;

			// When a TransactionManager is supplied, the command runs through it, so the insert
			// joins the caller's unit of work. In that case the SqlDatabase created above serves
			// only to build the command and its parameters.
			if (transactionManager != null)
			{
				results = (int) Utility.ExecuteNonQuery(transactionManager, cmd);
            }
			else
			{
				// Without a transaction manager, the command runs on its own against the
				// SqlDatabase built from _connectionString.
				results = (int) Utility.ExecuteNonQuery(database, cmd);
			}

			// Update the original values.
			entity.OriginalAccountId = entity.AccountId;
			
			// This line is reached only if ExecuteNonQuery returns without throwing, so a failed
			// call leaves the entity's earlier OriginalAccountId and change state in place. It is
			// also reached when results is 0, so AcceptChanges runs even if no row was reported as
			// affected.
			entity.AcceptChanges();
			
			// Convert.ToBoolean maps any nonzero int to true. One affected row gives true and 0
			// gives false, while a negative count such as -1 also gives true.
			return System.Convert.ToBoolean(results);
		}
		
		#endregion
	}
	
	#endregion
}
