/*
 * Builds one insert command for a Contact entity and runs it, either inside a caller's transaction
 * or directly against the database. Every entity property is copied into a named input parameter.
 * Nullable value-type properties become DBNull when empty, while string properties are passed
 * through unchanged. After the command runs, the entity's current ContactId is copied into
 * OriginalContactId and AcceptChanges is called. The method returns true when the affected-row
 * count from the execution helper is non-zero. Callers that need atomic work across several
 * inserts should pass a TransactionManager; passing null runs this insert on its own.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using TalleTo.TelmeNia.Entities;
using TalleTo.TelmeNia.DataAccessLayer.Bases;

namespace TalleTo.TelmeNia.DataAccessLayer.SqlClient
{
	public partial class SqlContactProviderBase : ContactProviderBase
	{
		
		#region Insert
		
		///<summary>
		/// Inserts a Contact object into the datasource using a transaction.
		///</summary>
		/// <remarks>
		/// After you have called this method, calling the <see cref="ContactProviderBase.GetByContactId"><code>GetByContactId</code></see> family of methods
		/// with the same parameter values will return a reference to this object.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the transaction.</param>
		/// <param name="entity">A <see cref="Contact"/> object.</param>
		/// <returns>Returns <c>true</c> on success, <c>false</c> on failure.</returns>
		public override bool Insert (TransactionManager transactionManager, Contact entity)
		{
		      
			// A new SqlDatabase is built from the instance's _connectionString on every call,
			// including when a transaction manager is supplied. In that transactional case this
			// object is still used to create the command and attach its parameters, even though
			// execution goes through the transaction manager instead.
			Database database = new SqlDatabase(_connectionString);
	
			// The command names the insert procedure and passes the _useStoredProcedure flag
			// through to the provider. That flag is the only input here that decides how the
			// command text is prepared. Everything below only adds parameters to the returned
			// command, so no execution happens before it is fully populated.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.wsp_Contact_Insert", _useStoredProcedure);
			// ContactId is sent as an input parameter, never an output one, so the key value must
			// already be set on the entity by the caller. Nothing from the database is read back
			// into the entity after execution, so a generated key would not reach this object
			// through this method.
			database.AddInParameter(commandWrapper, "@ContactId", DbType.Int32, entity.ContactId);
			// Nullable integers need this conditional pattern. Casting the present value to object
			// lets both branches share the type object, and an empty nullable becomes DBNull.Value
			// so the column receives SQL NULL. For example, DefaultPriceLevelId = 7 sends 7, while
			// DefaultPriceLevelId = null sends NULL.
			database.AddInParameter(commandWrapper, "@DefaultPriceLevelId", DbType.Int32, entity.DefaultPriceLevelId.HasValue ? (object) entity.DefaultPriceLevelId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerSizeCode", DbType.Int32, entity.CustomerSizeCode.HasValue ? (object) entity.CustomerSizeCode : DBNull.Value);
			// String properties, unlike the nullable value types, are handed to AddInParameter as
			// they are, with no DBNull substitution in this method. A null name reaches the
			// parameter as a plain null reference, not as DBNull.Value.
			database.AddInParameter(commandWrapper, "@CustomerSizeCodeName", DbType.String, entity.CustomerSizeCodeName);
			database.AddInParameter(commandWrapper, "@CustomerTypeCode", DbType.Int32, entity.CustomerTypeCode.HasValue ? (object) entity.CustomerTypeCode : DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerTypeCodeName", DbType.String, entity.CustomerTypeCodeName);
			database.AddInParameter(commandWrapper, "@PreferredContactMethodCode", DbType.Int32, entity.PreferredContactMethodCode.HasValue ? (object) entity.PreferredContactMethodCode : DBNull.Value);
			database.AddInParameter(commandWrapper, "@PreferredContactMethodCodeName", DbType.String, entity.PreferredContactMethodCodeName);
			database.AddInParameter(commandWrapper, "@LeadSourceCode", DbType.Int32, entity.LeadSourceCode.HasValue ? (object) entity.LeadSourceCode : DBNull.Value);
			database.AddInParameter(commandWrapper, "@LeadSourceCodeName", DbType.String, entity.LeadSourceCodeName);
			database.AddInParameter(commandWrapper, "@OriginatingLeadId", DbType.Int32, entity.OriginatingLeadId.HasValue ? (object) entity.OriginatingLeadId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@OwningUser", DbType.Int32, entity.OwningUser.HasValue ? (object) entity.OwningUser : DBNull.Value);
			database.AddInParameter(commandWrapper, "@OwningUserName", DbType.String, entity.OwningUserName);
			database.AddInParameter(commandWrapper, "@PaymentTermsCode", DbType.Int32, entity.PaymentTermsCode.HasValue ? (object) entity.PaymentTermsCode : DBNull.Value);
			database.AddInParameter(commandWrapper, "@PaymentTermsCodeName", DbType.String, entity.PaymentTermsCodeName);
			database.AddInParameter(commandWrapper, "@ShippingMethodCode", DbType.Int32, entity.ShippingMethodCode.HasValue ? (object) entity.ShippingMethodCode : DBNull.Value);
			database.AddInParameter(commandWrapper, "@ShippingMethodCodeName", DbType.String, entity.ShippingMethodCodeName);
			database.AddInParameter(commandWrapper, "@AccountId", DbType.Int32, entity.AccountId.HasValue ? (object) entity.AccountId : DBNull.Value);
			// Nullable booleans carry three states to the column: true, false, or NULL when the
			// property has no value. A flag left unset on the entity is therefore stored as NULL
			// rather than as false.
			database.AddInParameter(commandWrapper, "@IsBackofficeCustomer", DbType.Boolean, entity.IsBackofficeCustomer.HasValue ? (object) entity.IsBackofficeCustomer : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Salutation", DbType.String, entity.Salutation);
			database.AddInParameter(commandWrapper, "@JobTitle", DbType.String, entity.JobTitle);
			database.AddInParameter(commandWrapper, "@FirstName", DbType.String, entity.FirstName);
			database.AddInParameter(commandWrapper, "@Department", DbType.String, entity.Department);
			database.AddInParameter(commandWrapper, "@NickName", DbType.String, entity.NickName);
			database.AddInParameter(commandWrapper, "@MiddleName", DbType.String, entity.MiddleName);
			database.AddInParameter(commandWrapper, "@LastName", DbType.String, entity.LastName);
			database.AddInParameter(commandWrapper, "@Suffix", DbType.String, entity.Suffix);
			database.AddInParameter(commandWrapper, "@YomiFirstName", DbType.String, entity.YomiFirstName);
			database.AddInParameter(commandWrapper, "@FullName", DbType.String, entity.FullName);
			database.AddInParameter(commandWrapper, "@YomiMiddleName", DbType.String, entity.YomiMiddleName);
			database.AddInParameter(commandWrapper, "@YomiLastName", DbType.String, entity.YomiLastName);
			// Dates follow the same nullable rule and are typed DbType.DateTime. An unset
			// Anniversary or BirthDate is stored as NULL, never as DateTime.MinValue.
			database.AddInParameter(commandWrapper, "@Anniversary", DbType.DateTime, entity.Anniversary.HasValue ? (object) entity.Anniversary : DBNull.Value);
			database.AddInParameter(commandWrapper, "@BirthDate", DbType.DateTime, entity.BirthDate.HasValue ? (object) entity.BirthDate : DBNull.Value);
			database.AddInParameter(commandWrapper, "@GovernmentId", DbType.String, entity.GovernmentId);
			database.AddInParameter(commandWrapper, "@YomiFullName", DbType.String, entity.YomiFullName);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@EmployeeId", DbType.String, entity.EmployeeId);
			database.AddInParameter(commandWrapper, "@GenderCode", DbType.Int32, entity.GenderCode.HasValue ? (object) entity.GenderCode : DBNull.Value);
			// GenderCodeName is typed DbType.AnsiString, a non-Unicode string type, while the
			// other name and text parameters here use DbType.String, which is Unicode. Changing
			// one of these types changes how the value is sent to the server.
			database.AddInParameter(commandWrapper, "@GenderCodeName", DbType.AnsiString, entity.GenderCodeName);
			// Money amounts use DbType.Currency, and an empty AnnualIncome sends NULL. CreditLimit
			// below follows the same pattern with the same type.
			database.AddInParameter(commandWrapper, "@AnnualIncome", DbType.Currency, entity.AnnualIncome.HasValue ? (object) entity.AnnualIncome : DBNull.Value);
			database.AddInParameter(commandWrapper, "@HasChildrenCode", DbType.Int32, entity.HasChildrenCode.HasValue ? (object) entity.HasChildrenCode : DBNull.Value);
			database.AddInParameter(commandWrapper, "@HasChildrenCodeName", DbType.String, entity.HasChildrenCodeName);
			database.AddInParameter(commandWrapper, "@EducationCode", DbType.Int32, entity.EducationCode.HasValue ? (object) entity.EducationCode : DBNull.Value);
			database.AddInParameter(commandWrapper, "@EducationCodeName", DbType.String, entity.EducationCodeName);
			database.AddInParameter(commandWrapper, "@WebSiteUrl", DbType.String, entity.WebSiteUrl);
			database.AddInParameter(commandWrapper, "@FamilyStatusCode", DbType.Int32, entity.FamilyStatusCode.HasValue ? (object) entity.FamilyStatusCode : DBNull.Value);
			database.AddInParameter(commandWrapper, "@FamilyStatusCodeName", DbType.String, entity.FamilyStatusCodeName);
			database.AddInParameter(commandWrapper, "@FtpSiteUrl", DbType.String, entity.FtpSiteUrl);
			database.AddInParameter(commandWrapper, "@EMailAddress1", DbType.String, entity.EMailAddress1);
			database.AddInParameter(commandWrapper, "@SpousesName", DbType.String, entity.SpousesName);
			database.AddInParameter(commandWrapper, "@AssistantName", DbType.String, entity.AssistantName);
			database.AddInParameter(commandWrapper, "@EMailAddress2", DbType.String, entity.EMailAddress2);
			database.AddInParameter(commandWrapper, "@AssistantPhone", DbType.String, entity.AssistantPhone);
			database.AddInParameter(commandWrapper, "@EMailAddress3", DbType.String, entity.EMailAddress3);
			database.AddInParameter(commandWrapper, "@DoNotPhone", DbType.Boolean, entity.DoNotPhone.HasValue ? (object) entity.DoNotPhone : DBNull.Value);
			database.AddInParameter(commandWrapper, "@ManagerName", DbType.String, entity.ManagerName);
			database.AddInParameter(commandWrapper, "@ManagerPhone", DbType.String, entity.ManagerPhone);
			database.AddInParameter(commandWrapper, "@DoNotFax", DbType.Boolean, entity.DoNotFax.HasValue ? (object) entity.DoNotFax : DBNull.Value);
			database.AddInParameter(commandWrapper, "@DoNotEMail", DbType.Boolean, entity.DoNotEMail.HasValue ? (object) entity.DoNotEMail : DBNull.Value);
			database.AddInParameter(commandWrapper, "@DoNotPostalMail", DbType.Boolean, entity.DoNotPostalMail.HasValue ? (object) entity.DoNotPostalMail : DBNull.Value);
			database.AddInParameter(commandWrapper, "@DoNotBulkEMail", DbType.Boolean, entity.DoNotBulkEMail.HasValue ? (object) entity.DoNotBulkEMail : DBNull.Value);
			database.AddInParameter(commandWrapper, "@DoNotBulkPostalMail", DbType.Boolean, entity.DoNotBulkPostalMail.HasValue ? (object) entity.DoNotBulkPostalMail : DBNull.Value);
			database.AddInParameter(commandWrapper, "@AccountRoleCode", DbType.Int32, entity.AccountRoleCode.HasValue ? (object) entity.AccountRoleCode : DBNull.Value);
			database.AddInParameter(commandWrapper, "@AccountRoleCodeName", DbType.String, entity.AccountRoleCodeName);
			database.AddInParameter(commandWrapper, "@TerritoryCode", DbType.Int32, entity.TerritoryCode.HasValue ? (object) entity.TerritoryCode : DBNull.Value);
			database.AddInParameter(commandWrapper, "@TerritoryCodeName", DbType.String, entity.TerritoryCodeName);
			database.AddInParameter(commandWrapper, "@IsPrivate", DbType.Boolean, entity.IsPrivate.HasValue ? (object) entity.IsPrivate : DBNull.Value);
			database.AddInParameter(commandWrapper, "@CreditLimit", DbType.Currency, entity.CreditLimit.HasValue ? (object) entity.CreditLimit : DBNull.Value);
			database.AddInParameter(commandWrapper, "@CreditOnHold", DbType.Boolean, entity.CreditOnHold.HasValue ? (object) entity.CreditOnHold : DBNull.Value);
			database.AddInParameter(commandWrapper, "@NumberOfChildren", DbType.Int32, entity.NumberOfChildren.HasValue ? (object) entity.NumberOfChildren : DBNull.Value);
			database.AddInParameter(commandWrapper, "@ChildrensNames", DbType.String, entity.ChildrensNames);
			database.AddInParameter(commandWrapper, "@MobilePhone", DbType.String, entity.MobilePhone);
			database.AddInParameter(commandWrapper, "@Pager", DbType.String, entity.Pager);
			database.AddInParameter(commandWrapper, "@Telephone1", DbType.String, entity.Telephone1);
			database.AddInParameter(commandWrapper, "@Telephone2", DbType.String, entity.Telephone2);
			database.AddInParameter(commandWrapper, "@Telephone3", DbType.String, entity.Telephone3);
			database.AddInParameter(commandWrapper, "@Fax", DbType.String, entity.Fax);
			database.AddInParameter(commandWrapper, "@ParentContactId", DbType.Int32, entity.ParentContactId.HasValue ? (object) entity.ParentContactId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@OriginatingLeadIdName", DbType.String, entity.OriginatingLeadIdName);
			database.AddInParameter(commandWrapper, "@ParentContactIdName", DbType.String, entity.ParentContactIdName);
			database.AddInParameter(commandWrapper, "@AccountIdName", DbType.String, entity.AccountIdName);
			database.AddInParameter(commandWrapper, "@DefaultPriceLevelIdName", DbType.String, entity.DefaultPriceLevelIdName);
			// The Address1 block sends the first address's fields as one group, each with the
			// Address1_ prefix. Nullable codes, the UTC offset and coordinates use the DBNull
			// rule, while text lines, city, postal code and phones go through as plain strings.
			database.AddInParameter(commandWrapper, "@Address1_AddressTypeCode", DbType.Int32, entity.Address1_AddressTypeCode.HasValue ? (object) entity.Address1_AddressTypeCode : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1_AddressTypeCodeName", DbType.String, entity.Address1_AddressTypeCodeName);
			database.AddInParameter(commandWrapper, "@Address1_Name", DbType.String, entity.Address1_Name);
			database.AddInParameter(commandWrapper, "@Address1_PrimaryContactName", DbType.String, entity.Address1_PrimaryContactName);
			database.AddInParameter(commandWrapper, "@Address1_Line1", DbType.String, entity.Address1_Line1);
			database.AddInParameter(commandWrapper, "@Address1_Line2", DbType.String, entity.Address1_Line2);
			database.AddInParameter(commandWrapper, "@Address1_Line3", DbType.String, entity.Address1_Line3);
			database.AddInParameter(commandWrapper, "@Address1_City", DbType.String, entity.Address1_City);
			database.AddInParameter(commandWrapper, "@Address1_StateOrProvince", DbType.String, entity.Address1_StateOrProvince);
			database.AddInParameter(commandWrapper, "@Address1_County", DbType.String, entity.Address1_County);
			database.AddInParameter(commandWrapper, "@Address1_Country", DbType.String, entity.Address1_Country);
			database.AddInParameter(commandWrapper, "@Address1_PostOfficeBox", DbType.String, entity.Address1_PostOfficeBox);
			database.AddInParameter(commandWrapper, "@Address1_PostalCode", DbType.String, entity.Address1_PostalCode);
			database.AddInParameter(commandWrapper, "@Address1_UTCOffset", DbType.Int32, entity.Address1_UTCOffset.HasValue ? (object) entity.Address1_UTCOffset : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1_FreightTermsCode", DbType.Int32, entity.Address1_FreightTermsCode.HasValue ? (object) entity.Address1_FreightTermsCode : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1_FreightTermsCodeName", DbType.String, entity.Address1_FreightTermsCodeName);
			database.AddInParameter(commandWrapper, "@Address1_UPSZone", DbType.String, entity.Address1_UPSZone);
			// Latitude and longitude are sent as DbType.Double, and NULL is sent when the
			// coordinate is absent. A value such as 47.6 is passed as a double, not as a decimal.
			database.AddInParameter(commandWrapper, "@Address1_Latitude", DbType.Double, entity.Address1_Latitude.HasValue ? (object) entity.Address1_Latitude : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1_Telephone1", DbType.String, entity.Address1_Telephone1);
			database.AddInParameter(commandWrapper, "@Address1_Longitude", DbType.Double, entity.Address1_Longitude.HasValue ? (object) entity.Address1_Longitude : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1_ShippingMethodCode", DbType.Int32, entity.Address1_ShippingMethodCode.HasValue ? (object) entity.Address1_ShippingMethodCode : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1_ShippingMethodCodeName", DbType.String, entity.Address1_ShippingMethodCodeName);
			database.AddInParameter(commandWrapper, "@Address1_Telephone2", DbType.String, entity.Address1_Telephone2);
			database.AddInParameter(commandWrapper, "@Address1_Telephone3", DbType.String, entity.Address1_Telephone3);
			database.AddInParameter(commandWrapper, "@Address1_Fax", DbType.String, entity.Address1_Fax);
			// The Address2 block repeats the Address1 field set with the Address2_ prefix, in the
			// same order and with the same types. Any column added to one address block would need
			// a matching parameter in the other to keep the two addresses symmetric.
			database.AddInParameter(commandWrapper, "@Address2_AddressTypeCode", DbType.Int32, entity.Address2_AddressTypeCode.HasValue ? (object) entity.Address2_AddressTypeCode : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2_AddressTypeCodeName", DbType.String, entity.Address2_AddressTypeCodeName);
			database.AddInParameter(commandWrapper, "@Address2_Name", DbType.String, entity.Address2_Name);
			database.AddInParameter(commandWrapper, "@Address2_PrimaryContactName", DbType.String, entity.Address2_PrimaryContactName);
			database.AddInParameter(commandWrapper, "@Address2_Line1", DbType.String, entity.Address2_Line1);
			database.AddInParameter(commandWrapper, "@Address2_Line2", DbType.String, entity.Address2_Line2);
			database.AddInParameter(commandWrapper, "@Address2_Line3", DbType.String, entity.Address2_Line3);
			database.AddInParameter(commandWrapper, "@Address2_City", DbType.String, entity.Address2_City);
			database.AddInParameter(commandWrapper, "@Address2_StateOrProvince", DbType.String, entity.Address2_StateOrProvince);
			database.AddInParameter(commandWrapper, "@Address2_County", DbType.String, entity.Address2_County);
			database.AddInParameter(commandWrapper, "@Address2_Country", DbType.String, entity.Address2_Country);
			database.AddInParameter(commandWrapper, "@Address2_PostOfficeBox", DbType.String, entity.Address2_PostOfficeBox);
			database.AddInParameter(commandWrapper, "@Address2_PostalCode", DbType.String, entity.Address2_PostalCode);
			database.AddInParameter(commandWrapper, "@Address2_UTCOffset", DbType.Int32, entity.Address2_UTCOffset.HasValue ? (object) entity.Address2_UTCOffset : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2_FreightTermsCode", DbType.Int32, entity.Address2_FreightTermsCode.HasValue ? (object) entity.Address2_FreightTermsCode : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2_FreightTermsCodeName", DbType.String, entity.Address2_FreightTermsCodeName);
			database.AddInParameter(commandWrapper, "@Address2_UPSZone", DbType.String, entity.Address2_UPSZone);
			database.AddInParameter(commandWrapper, "@Address2_Latitude", DbType.Double, entity.Address2_Latitude.HasValue ? (object) entity.Address2_Latitude : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2_Telephone1", DbType.String, entity.Address2_Telephone1);
			database.AddInParameter(commandWrapper, "@Address2_Longitude", DbType.Double, entity.Address2_Longitude.HasValue ? (object) entity.Address2_Longitude : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2_ShippingMethodCode", DbType.Int32, entity.Address2_ShippingMethodCode.HasValue ? (object) entity.Address2_ShippingMethodCode : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2_ShippingMethodCodeName", DbType.String, entity.Address2_ShippingMethodCodeName);
			database.AddInParameter(commandWrapper, "@Address2_Telephone2", DbType.String, entity.Address2_Telephone2);
			database.AddInParameter(commandWrapper, "@Address2_Telephone3", DbType.String, entity.Address2_Telephone3);
			database.AddInParameter(commandWrapper, "@Address2_Fax", DbType.String, entity.Address2_Fax);
			// StatusCode and StateCode close the parameter list as nullable integers, and both are
			// sent as NULL when unset.
			database.AddInParameter(commandWrapper, "@StatusCode", DbType.Int32, entity.StatusCode.HasValue ? (object) entity.StatusCode : DBNull.Value);
			database.AddInParameter(commandWrapper, "@StateCode", DbType.Int32, entity.StateCode.HasValue ? (object) entity.StateCode : DBNull.Value);
			
			// results holds the value returned by the execution helper. Its zero starting value
			// only matters as the default before one of the two branches assigns it.
			int results = 0;
			// When a transaction manager is given, the command runs through it so the insert
			// commits or rolls back with the caller's other work. A null manager sends execution
			// to the database object created at the top of the method.
			if( transactionManager != null )
			{
				// The transactional path passes the manager instead of the local database object.
				// The connection and transaction used come from the manager, not from
				// _connectionString directly.
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper );
			}
			else
			{
				// Without a transaction, the command runs through the local SqlDatabase as a
				// single standalone operation.
				results = Utility.ExecuteNonQuery( database, commandWrapper );
			}
			
			// The DB layer needs to Accept changes into this object.
			entity.OriginalContactId = entity.ContactId;

			// The original key is copied before AcceptChanges, and both steps run whatever row
			// count came back, including zero. If execution throws, neither step runs, because
			// there is no try or catch here and the exception propagates to the caller.
			entity.AcceptChanges();
			// Convert.ToBoolean on an int returns false only for zero. A count of 1 gives true and
			// 0 gives false, and a negative count such as -1 also gives true. The return value
			// reflects only the count from the helper, not a re-read of the row.
			return Convert.ToBoolean(results);
		}
    	#endregion
		
	}
}
