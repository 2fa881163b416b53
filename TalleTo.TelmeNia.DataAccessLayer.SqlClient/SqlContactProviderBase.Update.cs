/*
 * Writes a Contact entity's fields back to the database through the "dbo.wsp_Contact_Update"
 * command, as the Update part of the partial SqlContactProviderBase class. The method builds a
 * SqlDatabase from the provider's connection string and gets the command from
 * StoredProcedureProvider, passing the _useStoredProcedure flag. It binds one input parameter per
 * entity property and runs the command either through the caller's TransactionManager or straight
 * against the database. Only after execution returns does it copy ContactId into OriginalContactId
 * and call AcceptChanges, so an exception from execution leaves the entity's tracked state as it
 * was. The result is the affected-row count converted to a bool.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using TalleTo.TelmeNia.Entities;
using TalleTo.TelmeNia.DataAccessLayer;
using TalleTo.TelmeNia.DataAccessLayer.Bases;

namespace TalleTo.TelmeNia.DataAccessLayer.SqlClient
{
	public partial class SqlContactProviderBase : ContactProviderBase
	{
		#region Update Methods
		
		/// <summary>
		///	Updates a record in the zalvato_Contact table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TalleTo.TelmeNia.DataAccessLayer.TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="TalleTo.TelmeNia.Entities.Contact"/> object.</param>
		/// <remarks>After the update has completed, the <see cref="EntityBaseCore.AcceptChanges()"/> method will automatically call.</remarks>
		/// <returns>A boolean indicating whether the update occured or not.</returns>
		public override bool Update(TransactionManager transactionManager, Contact entity)
		{
		#region Standard
			// A new SqlDatabase is built from _connectionString on every call. It is also needed
			// when a transaction manager is supplied, because parameter creation and command
			// building below both go through this object, even though execution then uses the
			// transaction manager instead.
			Database database = new SqlDatabase(_connectionString);

			// The command text is the name "dbo.wsp_Contact_Update", and the _useStoredProcedure
			// flag is handed to StoredProcedureProvider along with it. Every parameter name added
			// below must match a parameter that this command declares.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.wsp_Contact_Update", _useStoredProcedure);

			// ContactId carries the identifier value to be written for this row, while the next
			// line sends the identifier as it stood after the last load or save.
			database.AddInParameter(dbCommand, "@ContactId", DbType.Int32, entity.ContactId);
			// OriginalContactId is sent alongside ContactId, so the command receives both the old
			// and the current key. After a successful call the method copies ContactId into
			// OriginalContactId, so the next update sends the value this call just wrote as the
			// original.
			database.AddInParameter(dbCommand, "@OriginalContactId", DbType.Int32, entity.OriginalContactId);
			// Nullable value properties go through this pattern. A null becomes DBNull.Value,
			// because ADO.NET reads a null parameter value as "no value supplied" rather than SQL
			// NULL. The cast to object gives both branches of the conditional a common type, since
			// DBNull and a nullable int do not convert to each other. For example, a
			// DefaultPriceLevelId of null sends DBNull.Value, and a value of 7 sends the boxed 7.
			database.AddInParameter(dbCommand, "@DefaultPriceLevelId", DbType.Int32, entity.DefaultPriceLevelId == null ? DBNull.Value : (object) entity.DefaultPriceLevelId);
			database.AddInParameter(dbCommand, "@CustomerSizeCode", DbType.Int32, entity.CustomerSizeCode == null ? DBNull.Value : (object) entity.CustomerSizeCode);
			// Each Code property is followed by a matching CodeName text property. Both are sent
			// as they stand, and this method does not check that they agree.
			database.AddInParameter(dbCommand, "@CustomerSizeCodeName", DbType.String, entity.CustomerSizeCodeName);
			database.AddInParameter(dbCommand, "@CustomerTypeCode", DbType.Int32, entity.CustomerTypeCode == null ? DBNull.Value : (object) entity.CustomerTypeCode);
			database.AddInParameter(dbCommand, "@CustomerTypeCodeName", DbType.String, entity.CustomerTypeCodeName);
			database.AddInParameter(dbCommand, "@PreferredContactMethodCode", DbType.Int32, entity.PreferredContactMethodCode == null ? DBNull.Value : (object) entity.PreferredContactMethodCode);
			database.AddInParameter(dbCommand, "@PreferredContactMethodCodeName", DbType.String, entity.PreferredContactMethodCodeName);
			database.AddInParameter(dbCommand, "@LeadSourceCode", DbType.Int32, entity.LeadSourceCode == null ? DBNull.Value : (object) entity.LeadSourceCode);
			database.AddInParameter(dbCommand, "@LeadSourceCodeName", DbType.String, entity.LeadSourceCodeName);
			database.AddInParameter(dbCommand, "@OriginatingLeadId", DbType.Int32, entity.OriginatingLeadId == null ? DBNull.Value : (object) entity.OriginatingLeadId);
			// OwningUser is the numeric key and OwningUserName its text companion. As with the
			// Code and CodeName pairs, both are written independently.
			database.AddInParameter(dbCommand, "@OwningUser", DbType.Int32, entity.OwningUser == null ? DBNull.Value : (object) entity.OwningUser);
			database.AddInParameter(dbCommand, "@OwningUserName", DbType.String, entity.OwningUserName);
			database.AddInParameter(dbCommand, "@PaymentTermsCode", DbType.Int32, entity.PaymentTermsCode == null ? DBNull.Value : (object) entity.PaymentTermsCode);
			database.AddInParameter(dbCommand, "@PaymentTermsCodeName", DbType.String, entity.PaymentTermsCodeName);
			database.AddInParameter(dbCommand, "@ShippingMethodCode", DbType.Int32, entity.ShippingMethodCode == null ? DBNull.Value : (object) entity.ShippingMethodCode);
			database.AddInParameter(dbCommand, "@ShippingMethodCodeName", DbType.String, entity.ShippingMethodCodeName);
			database.AddInParameter(dbCommand, "@AccountId", DbType.Int32, entity.AccountId == null ? DBNull.Value : (object) entity.AccountId);
			// Flag properties such as IsBackofficeCustomer are nullable bools sent as
			// DbType.Boolean. A null flag becomes DBNull.Value, not false, so a missing value
			// stays distinct from an explicit "no" in the stored row.
			database.AddInParameter(dbCommand, "@IsBackofficeCustomer", DbType.Boolean, entity.IsBackofficeCustomer == null ? DBNull.Value : (object) entity.IsBackofficeCustomer);
			database.AddInParameter(dbCommand, "@Salutation", DbType.String, entity.Salutation);
			database.AddInParameter(dbCommand, "@JobTitle", DbType.String, entity.JobTitle);
			database.AddInParameter(dbCommand, "@FirstName", DbType.String, entity.FirstName);
			database.AddInParameter(dbCommand, "@Department", DbType.String, entity.Department);
			database.AddInParameter(dbCommand, "@NickName", DbType.String, entity.NickName);
			database.AddInParameter(dbCommand, "@MiddleName", DbType.String, entity.MiddleName);
			database.AddInParameter(dbCommand, "@LastName", DbType.String, entity.LastName);
			database.AddInParameter(dbCommand, "@Suffix", DbType.String, entity.Suffix);
			database.AddInParameter(dbCommand, "@YomiFirstName", DbType.String, entity.YomiFirstName);
			database.AddInParameter(dbCommand, "@FullName", DbType.String, entity.FullName);
			database.AddInParameter(dbCommand, "@YomiMiddleName", DbType.String, entity.YomiMiddleName);
			database.AddInParameter(dbCommand, "@YomiLastName", DbType.String, entity.YomiLastName);
			// Anniversary and BirthDate are sent as DbType.DateTime, with null mapped to
			// DBNull.Value like the other nullable values.
			database.AddInParameter(dbCommand, "@Anniversary", DbType.DateTime, entity.Anniversary == null ? DBNull.Value : (object) entity.Anniversary);
			database.AddInParameter(dbCommand, "@BirthDate", DbType.DateTime, entity.BirthDate == null ? DBNull.Value : (object) entity.BirthDate);
			database.AddInParameter(dbCommand, "@GovernmentId", DbType.String, entity.GovernmentId);
			database.AddInParameter(dbCommand, "@YomiFullName", DbType.String, entity.YomiFullName);
			database.AddInParameter(dbCommand, "@Description", DbType.String, entity.Description);
			database.AddInParameter(dbCommand, "@EmployeeId", DbType.String, entity.EmployeeId);
			database.AddInParameter(dbCommand, "@GenderCode", DbType.Int32, entity.GenderCode == null ? DBNull.Value : (object) entity.GenderCode);
			// GenderCodeName alone is sent as DbType.AnsiString, a non-Unicode type, while every
			// other text parameter here uses DbType.String. If you change either side, keep this
			// type matching the command's declared parameter.
			database.AddInParameter(dbCommand, "@GenderCodeName", DbType.AnsiString, entity.GenderCodeName);
			// AnnualIncome, and CreditLimit further down, use DbType.Currency. This is a
			// fixed-point money type, so a nullable decimal with a value such as 52000.50 is bound
			// as a money value rather than as a floating-point number.
			database.AddInParameter(dbCommand, "@AnnualIncome", DbType.Currency, entity.AnnualIncome == null ? DBNull.Value : (object) entity.AnnualIncome);
			database.AddInParameter(dbCommand, "@HasChildrenCode", DbType.Int32, entity.HasChildrenCode == null ? DBNull.Value : (object) entity.HasChildrenCode);
			database.AddInParameter(dbCommand, "@HasChildrenCodeName", DbType.String, entity.HasChildrenCodeName);
			database.AddInParameter(dbCommand, "@EducationCode", DbType.Int32, entity.EducationCode == null ? DBNull.Value : (object) entity.EducationCode);
			database.AddInParameter(dbCommand, "@EducationCodeName", DbType.String, entity.EducationCodeName);
			database.AddInParameter(dbCommand, "@WebSiteUrl", DbType.String, entity.WebSiteUrl);
			database.AddInParameter(dbCommand, "@FamilyStatusCode", DbType.Int32, entity.FamilyStatusCode == null ? DBNull.Value : (object) entity.FamilyStatusCode);
			database.AddInParameter(dbCommand, "@FamilyStatusCodeName", DbType.String, entity.FamilyStatusCodeName);
			database.AddInParameter(dbCommand, "@FtpSiteUrl", DbType.String, entity.FtpSiteUrl);
			database.AddInParameter(dbCommand, "@EMailAddress1", DbType.String, entity.EMailAddress1);
			database.AddInParameter(dbCommand, "@SpousesName", DbType.String, entity.SpousesName);
			database.AddInParameter(dbCommand, "@AssistantName", DbType.String, entity.AssistantName);
			database.AddInParameter(dbCommand, "@EMailAddress2", DbType.String, entity.EMailAddress2);
			database.AddInParameter(dbCommand, "@AssistantPhone", DbType.String, entity.AssistantPhone);
			database.AddInParameter(dbCommand, "@EMailAddress3", DbType.String, entity.EMailAddress3);
			// The DoNot flags are each bound on their own. A null in any one of them is sent as
			// DBNull.Value without affecting the others.
			database.AddInParameter(dbCommand, "@DoNotPhone", DbType.Boolean, entity.DoNotPhone == null ? DBNull.Value : (object) entity.DoNotPhone);
			database.AddInParameter(dbCommand, "@ManagerName", DbType.String, entity.ManagerName);
			database.AddInParameter(dbCommand, "@ManagerPhone", DbType.String, entity.ManagerPhone);
			database.AddInParameter(dbCommand, "@DoNotFax", DbType.Boolean, entity.DoNotFax == null ? DBNull.Value : (object) entity.DoNotFax);
			database.AddInParameter(dbCommand, "@DoNotEMail", DbType.Boolean, entity.DoNotEMail == null ? DBNull.Value : (object) entity.DoNotEMail);
			database.AddInParameter(dbCommand, "@DoNotPostalMail", DbType.Boolean, entity.DoNotPostalMail == null ? DBNull.Value : (object) entity.DoNotPostalMail);
			database.AddInParameter(dbCommand, "@DoNotBulkEMail", DbType.Boolean, entity.DoNotBulkEMail == null ? DBNull.Value : (object) entity.DoNotBulkEMail);
			database.AddInParameter(dbCommand, "@DoNotBulkPostalMail", DbType.Boolean, entity.DoNotBulkPostalMail == null ? DBNull.Value : (object) entity.DoNotBulkPostalMail);
			database.AddInParameter(dbCommand, "@AccountRoleCode", DbType.Int32, entity.AccountRoleCode == null ? DBNull.Value : (object) entity.AccountRoleCode);
			database.AddInParameter(dbCommand, "@AccountRoleCodeName", DbType.String, entity.AccountRoleCodeName);
			database.AddInParameter(dbCommand, "@TerritoryCode", DbType.Int32, entity.TerritoryCode == null ? DBNull.Value : (object) entity.TerritoryCode);
			database.AddInParameter(dbCommand, "@TerritoryCodeName", DbType.String, entity.TerritoryCodeName);
			database.AddInParameter(dbCommand, "@IsPrivate", DbType.Boolean, entity.IsPrivate == null ? DBNull.Value : (object) entity.IsPrivate);
			database.AddInParameter(dbCommand, "@CreditLimit", DbType.Currency, entity.CreditLimit == null ? DBNull.Value : (object) entity.CreditLimit);
			database.AddInParameter(dbCommand, "@CreditOnHold", DbType.Boolean, entity.CreditOnHold == null ? DBNull.Value : (object) entity.CreditOnHold);
			database.AddInParameter(dbCommand, "@NumberOfChildren", DbType.Int32, entity.NumberOfChildren == null ? DBNull.Value : (object) entity.NumberOfChildren);
			database.AddInParameter(dbCommand, "@ChildrensNames", DbType.String, entity.ChildrensNames);
			database.AddInParameter(dbCommand, "@MobilePhone", DbType.String, entity.MobilePhone);
			database.AddInParameter(dbCommand, "@Pager", DbType.String, entity.Pager);
			database.AddInParameter(dbCommand, "@Telephone1", DbType.String, entity.Telephone1);
			database.AddInParameter(dbCommand, "@Telephone2", DbType.String, entity.Telephone2);
			database.AddInParameter(dbCommand, "@Telephone3", DbType.String, entity.Telephone3);
			database.AddInParameter(dbCommand, "@Fax", DbType.String, entity.Fax);
			// ParentContactId is a nullable key like AccountId and OriginatingLeadId. Its display
			// text, ParentContactIdName, is bound a couple of lines below as a separate string.
			database.AddInParameter(dbCommand, "@ParentContactId", DbType.Int32, entity.ParentContactId == null ? DBNull.Value : (object) entity.ParentContactId);
			database.AddInParameter(dbCommand, "@OriginatingLeadIdName", DbType.String, entity.OriginatingLeadIdName);
			database.AddInParameter(dbCommand, "@ParentContactIdName", DbType.String, entity.ParentContactIdName);
			database.AddInParameter(dbCommand, "@AccountIdName", DbType.String, entity.AccountIdName);
			database.AddInParameter(dbCommand, "@DefaultPriceLevelIdName", DbType.String, entity.DefaultPriceLevelIdName);
			// The Address1 block and the Address2 block bind the same set of fields in the same
			// order. A field added to one address should be added to the other, using its own
			// prefixed parameter name.
			database.AddInParameter(dbCommand, "@Address1_AddressTypeCode", DbType.Int32, entity.Address1_AddressTypeCode == null ? DBNull.Value : (object) entity.Address1_AddressTypeCode);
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
			// The UTC offset is sent as a nullable Int32, with null mapped to DBNull.Value.
			database.AddInParameter(dbCommand, "@Address1_UTCOffset", DbType.Int32, entity.Address1_UTCOffset == null ? DBNull.Value : (object) entity.Address1_UTCOffset);
			database.AddInParameter(dbCommand, "@Address1_FreightTermsCode", DbType.Int32, entity.Address1_FreightTermsCode == null ? DBNull.Value : (object) entity.Address1_FreightTermsCode);
			database.AddInParameter(dbCommand, "@Address1_FreightTermsCodeName", DbType.String, entity.Address1_FreightTermsCodeName);
			database.AddInParameter(dbCommand, "@Address1_UPSZone", DbType.String, entity.Address1_UPSZone);
			// Latitude and longitude are bound as DbType.Double. A null coordinate is written as
			// DBNull.Value rather than zero, so "no position" is not confused with a point at 0,0.
			database.AddInParameter(dbCommand, "@Address1_Latitude", DbType.Double, entity.Address1_Latitude == null ? DBNull.Value : (object) entity.Address1_Latitude);
			database.AddInParameter(dbCommand, "@Address1_Telephone1", DbType.String, entity.Address1_Telephone1);
			database.AddInParameter(dbCommand, "@Address1_Longitude", DbType.Double, entity.Address1_Longitude == null ? DBNull.Value : (object) entity.Address1_Longitude);
			database.AddInParameter(dbCommand, "@Address1_ShippingMethodCode", DbType.Int32, entity.Address1_ShippingMethodCode == null ? DBNull.Value : (object) entity.Address1_ShippingMethodCode);
			database.AddInParameter(dbCommand, "@Address1_ShippingMethodCodeName", DbType.String, entity.Address1_ShippingMethodCodeName);
			database.AddInParameter(dbCommand, "@Address1_Telephone2", DbType.String, entity.Address1_Telephone2);
			database.AddInParameter(dbCommand, "@Address1_Telephone3", DbType.String, entity.Address1_Telephone3);
			database.AddInParameter(dbCommand, "@Address1_Fax", DbType.String, entity.Address1_Fax);
			database.AddInParameter(dbCommand, "@Address2_AddressTypeCode", DbType.Int32, entity.Address2_AddressTypeCode == null ? DBNull.Value : (object) entity.Address2_AddressTypeCode);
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
			database.AddInParameter(dbCommand, "@Address2_UTCOffset", DbType.Int32, entity.Address2_UTCOffset == null ? DBNull.Value : (object) entity.Address2_UTCOffset);
			database.AddInParameter(dbCommand, "@Address2_FreightTermsCode", DbType.Int32, entity.Address2_FreightTermsCode == null ? DBNull.Value : (object) entity.Address2_FreightTermsCode);
			database.AddInParameter(dbCommand, "@Address2_FreightTermsCodeName", DbType.String, entity.Address2_FreightTermsCodeName);
			database.AddInParameter(dbCommand, "@Address2_UPSZone", DbType.String, entity.Address2_UPSZone);
			database.AddInParameter(dbCommand, "@Address2_Latitude", DbType.Double, entity.Address2_Latitude == null ? DBNull.Value : (object) entity.Address2_Latitude);
			database.AddInParameter(dbCommand, "@Address2_Telephone1", DbType.String, entity.Address2_Telephone1);
			database.AddInParameter(dbCommand, "@Address2_Longitude", DbType.Double, entity.Address2_Longitude == null ? DBNull.Value : (object) entity.Address2_Longitude);
			database.AddInParameter(dbCommand, "@Address2_ShippingMethodCode", DbType.Int32, entity.Address2_ShippingMethodCode == null ? DBNull.Value : (object) entity.Address2_ShippingMethodCode);
			database.AddInParameter(dbCommand, "@Address2_ShippingMethodCodeName", DbType.String, entity.Address2_ShippingMethodCodeName);
			database.AddInParameter(dbCommand, "@Address2_Telephone2", DbType.String, entity.Address2_Telephone2);
			database.AddInParameter(dbCommand, "@Address2_Telephone3", DbType.String, entity.Address2_Telephone3);
			database.AddInParameter(dbCommand, "@Address2_Fax", DbType.String, entity.Address2_Fax);
			// StatusCode and StateCode are the last parameters, and both are nullable integers
			// that follow the same DBNull mapping as the other numeric fields.
			database.AddInParameter(dbCommand, "@StatusCode", DbType.Int32, entity.StatusCode == null ? DBNull.Value : (object) entity.StatusCode);
			database.AddInParameter(dbCommand, "@StateCode", DbType.Int32, entity.StateCode == null ? DBNull.Value : (object) entity.StateCode);

			// Holds the count returned by execution. It starts at zero, but both branches below
			// overwrite it before it is read.
			int results = 0;
			// A supplied transaction manager sends the command through the caller's transaction,
			// so this update commits or rolls back with the caller's other work. Passing null runs
			// the command on its own against the database built above.
			if (transactionManager != null)
			{
				// Execution goes through DataAccessLayer.Utility with the transaction manager. In
				// this branch the database object has served only to build the command and its
				// parameters.
				results = DataAccessLayer.Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				// Without a transaction manager, the command runs directly against the SqlDatabase
				// created at the start of the method.
				results = DataAccessLayer.Utility.ExecuteNonQuery(database, dbCommand);
			}

			// Save the original identifier
			entity.OriginalContactId = entity.ContactId;
			
			// AcceptChanges runs whenever execution returns without throwing, whatever the row
			// count. A call that matched no rows still marks the entity as saved, while the false
			// return value reports the miss.
			entity.AcceptChanges();
			
			// Convert.ToBoolean on an int gives false only for zero. One updated row gives true,
			// zero rows give false, and any other nonzero count, including a negative one, also
			// gives true.
			return Convert.ToBoolean(results);
		#endregion
		}
		#endregion
		
		#region Other Methods
		
		#endregion
	} // end class
} // end namespace
