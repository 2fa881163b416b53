/*
 * Copies the new Contact entities of a collection into the Contact table with a single SqlBulkCopy
 * operation instead of one insert per entity. BulkInsert first chooses a connection. It joins the
 * caller's transaction when that transaction is open, and otherwise opens its own connection from
 * _connectionString. It then builds an in-memory DataTable whose columns mirror the destination,
 * maps each column by name, and fills one row per entity in the Added state. After the server
 * write it always closes the copier, and only if the write returned without throwing does it call
 * AcceptChanges on those same Added entities.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;

using TalleTo.TelmeNia.Entities;
using TalleTo.TelmeNia.DataAccessLayer;
using TalleTo.TelmeNia.DataAccessLayer.Bases;
#endregion

namespace TalleTo.TelmeNia.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="ContactProviderBase"/> implementation.
	/// It exposes an abstract interface that expects returned records to contain the following
	/// columns: <c>ContactId, DefaultPriceLevelId, CustomerSizeCode, CustomerSizeCodeName, CustomerTypeCode, CustomerTypeCodeName, PreferredContactMethodCode, PreferredContactMethodCodeName, LeadSourceCode, LeadSourceCodeName, OriginatingLeadId, OwningUser, OwningUserName, PaymentTermsCode, PaymentTermsCodeName, ShippingMethodCode, ShippingMethodCodeName, AccountId, IsBackofficeCustomer, Salutation, JobTitle, FirstName, Department, NickName, MiddleName, LastName, Suffix, YomiFirstName, FullName, YomiMiddleName, YomiLastName, Anniversary, BirthDate, GovernmentId, YomiFullName, Description, EmployeeId, GenderCode, GenderCodeName, AnnualIncome, HasChildrenCode, HasChildrenCodeName, EducationCode, EducationCodeName, WebSiteUrl, FamilyStatusCode, FamilyStatusCodeName, FtpSiteUrl, EMailAddress1, SpousesName, AssistantName, EMailAddress2, AssistantPhone, EMailAddress3, DoNotPhone, ManagerName, ManagerPhone, DoNotFax, DoNotEMail, DoNotPostalMail, DoNotBulkEMail, DoNotBulkPostalMail, AccountRoleCode, AccountRoleCodeName, TerritoryCode, TerritoryCodeName, IsPrivate, CreditLimit, CreditOnHold, NumberOfChildren, ChildrensNames, MobilePhone, Pager, Telephone1, Telephone2, Telephone3, Fax, ParentContactId, OriginatingLeadIdName, ParentContactIdName, AccountIdName, DefaultPriceLevelIdName, Address1_AddressTypeCode, Address1_AddressTypeCodeName, Address1_Name, Address1_PrimaryContactName, Address1_Line1, Address1_Line2, Address1_Line3, Address1_City, Address1_StateOrProvince, Address1_County, Address1_Country, Address1_PostOfficeBox, Address1_PostalCode, Address1_UTCOffset, Address1_FreightTermsCode, Address1_FreightTermsCodeName, Address1_UPSZone, Address1_Latitude, Address1_Telephone1, Address1_Longitude, Address1_ShippingMethodCode, Address1_ShippingMethodCodeName, Address1_Telephone2, Address1_Telephone3, Address1_Fax, Address2_AddressTypeCode, Address2_AddressTypeCodeName, Address2_Name, Address2_PrimaryContactName, Address2_Line1, Address2_Line2, Address2_Line3, Address2_City, Address2_StateOrProvince, Address2_County, Address2_Country, Address2_PostOfficeBox, Address2_PostalCode, Address2_UTCOffset, Address2_FreightTermsCode, Address2_FreightTermsCodeName, Address2_UPSZone, Address2_Latitude, Address2_Telephone1, Address2_Longitude, Address2_ShippingMethodCode, Address2_ShippingMethodCodeName, Address2_Telephone2, Address2_Telephone3, Address2_Fax, StatusCode, StateCode</c>.
	/// </summary>
	public partial class SqlContactProviderBase : ContactProviderBase
	{
		#region BulkInsert Method

		/// <summary>
		/// Inserts a collection of ContactRecord objects into the underlying data source.
		/// </summary>
		/// <param name="entities">The collection of <see cref="Contact"/> objects to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Contact> entities)
		{
			// Starts as null so that either branch below can assign it; every later step uses this
			// one copier, and the finally block closes it.
			SqlBulkCopy bulkCopy = null;

			// Both checks matter. A manager that exists but is not open gives no usable
			// transaction, so that case also takes the else branch: the rows are written on a
			// separate connection, outside any transaction the caller may think is active. When
			// the manager is open, the inserted rows belong to the caller's transaction and are
			// committed or rolled back with it, outside this method.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// The connection is read from the transaction object itself, so the copy runs on
				// the same session that began the transaction. SqlBulkCopy requires the
				// transaction it is given to belong to the connection it is given. Both values
				// come from as-casts, so this path expects a SQL Server transaction.
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce the table's constraints while the rows
				// load, which SqlBulkCopy skips by default. This copier is given an existing
				// connection and does not own it, so closing the copier later leaves the
				// connection and the transaction open for the caller.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				// Given only a connection string, SqlBulkCopy opens a connection of its own for
				// WriteToServer and closes it again when the copier is closed. No caller
				// transaction is involved here, so the write is not tied to any other work the
				// caller does.
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}

			// The timeout is in seconds and covers the whole WriteToServer call: 360 seconds is
			// six minutes. A load that runs longer makes WriteToServer throw; the finally block
			// still closes the copier, and no entity is reset.
			bulkCopy.BulkCopyTimeout = 360;
			// Rows go to the table named Contact in whatever database the chosen connection points
			// at. The DataTable built below only serves as the source, and its own name plays no
			// part in the copy.
			bulkCopy.DestinationTableName = "Contact";

			// Holds the rows in memory until the single server call. Each column is declared with
			// a CLR type, so each assignment in the row loop must be a value that column can
			// store. A value it cannot store throws ArgumentException at that assignment, before
			// anything is sent to the server.
			DataTable table = new DataTable();

			// One variable is reused as a handle to each column just added, so AllowDBNull can be
			// set on it right after Columns.Add returns it.
			DataColumn dc = null;
			dc = table.Columns.Add("ContactId", typeof(System.Int32));
			// ContactId is the only column that refuses DBNull. The check runs when a row is added
			// to the table, so a row with a null key stops the method before WriteToServer. The
			// key value comes from the entity; nothing in this method generates one.
			dc.AllowDBNull = false;
			
			dc = table.Columns.Add("DefaultPriceLevelId", typeof(System.Int32));
			// Every remaining column allows DBNull. This matches the row loop, which stores DBNull
			// for a nullable property with no value and assigns strings without any null test.
			dc.AllowDBNull = true;
			
			// Code columns such as CustomerSizeCode are Int32 and are followed by a String column
			// whose name ends in Name. The two are filled from separate entity properties, and
			// nothing here checks that a code and its name agree.
			dc = table.Columns.Add("CustomerSizeCode", typeof(System.Int32));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("CustomerSizeCodeName", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("CustomerTypeCode", typeof(System.Int32));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("CustomerTypeCodeName", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("PreferredContactMethodCode", typeof(System.Int32));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("PreferredContactMethodCodeName", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("LeadSourceCode", typeof(System.Int32));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("LeadSourceCodeName", typeof(System.String));
			dc.AllowDBNull = true;
			
			// OriginatingLeadId, OwningUser, AccountId and ParentContactId are Int32 references
			// stored as plain numbers. Whether the referenced row has to exist depends on the
			// server's constraints, which CheckConstraints tells the server to enforce during the
			// load.
			dc = table.Columns.Add("OriginatingLeadId", typeof(System.Int32));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("OwningUser", typeof(System.Int32));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("OwningUserName", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("PaymentTermsCode", typeof(System.Int32));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("PaymentTermsCodeName", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("ShippingMethodCode", typeof(System.Int32));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("ShippingMethodCodeName", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("AccountId", typeof(System.Int32));
			dc.AllowDBNull = true;
			
			// The Boolean columns, such as this one and the DoNot flags, are nullable. A missing
			// value is stored as DBNull, which stays distinct from false.
			dc = table.Columns.Add("IsBackofficeCustomer", typeof(System.Boolean));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Salutation", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("JobTitle", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("FirstName", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Department", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("NickName", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("MiddleName", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("LastName", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Suffix", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("YomiFirstName", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("FullName", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("YomiMiddleName", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("YomiLastName", typeof(System.String));
			dc.AllowDBNull = true;
			
			// DateTime values are sent as the entity holds them; no time-zone or range adjustment
			// happens in this method.
			dc = table.Columns.Add("Anniversary", typeof(System.DateTime));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("BirthDate", typeof(System.DateTime));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("GovernmentId", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("YomiFullName", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Description", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("EmployeeId", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("GenderCode", typeof(System.Int32));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("GenderCodeName", typeof(System.String));
			dc.AllowDBNull = true;
			
			// Decimal keeps the exact digits of the value; CreditLimit uses the same type further
			// down.
			dc = table.Columns.Add("AnnualIncome", typeof(System.Decimal));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("HasChildrenCode", typeof(System.Int32));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("HasChildrenCodeName", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("EducationCode", typeof(System.Int32));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("EducationCodeName", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("WebSiteUrl", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("FamilyStatusCode", typeof(System.Int32));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("FamilyStatusCodeName", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("FtpSiteUrl", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("EMailAddress1", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("SpousesName", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("AssistantName", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("EMailAddress2", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("AssistantPhone", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("EMailAddress3", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("DoNotPhone", typeof(System.Boolean));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("ManagerName", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("ManagerPhone", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("DoNotFax", typeof(System.Boolean));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("DoNotEMail", typeof(System.Boolean));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("DoNotPostalMail", typeof(System.Boolean));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("DoNotBulkEMail", typeof(System.Boolean));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("DoNotBulkPostalMail", typeof(System.Boolean));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("AccountRoleCode", typeof(System.Int32));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("AccountRoleCodeName", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("TerritoryCode", typeof(System.Int32));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("TerritoryCodeName", typeof(System.String));
			dc.AllowDBNull = true;
			
			// IsPrivate and CreditOnHold follow the same nullable Boolean pattern as the flags
			// above.
			dc = table.Columns.Add("IsPrivate", typeof(System.Boolean));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("CreditLimit", typeof(System.Decimal));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("CreditOnHold", typeof(System.Boolean));
			dc.AllowDBNull = true;
			
			// NumberOfChildren is a nullable Int32 count. Its value is passed through as given,
			// with no range check in this method.
			dc = table.Columns.Add("NumberOfChildren", typeof(System.Int32));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("ChildrensNames", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("MobilePhone", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Pager", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Telephone1", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Telephone2", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Telephone3", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Fax", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("ParentContactId", typeof(System.Int32));
			dc.AllowDBNull = true;
			
			// The columns ending in IdName are plain strings copied from the entity. They are not
			// looked up from the matching Id columns.
			dc = table.Columns.Add("OriginatingLeadIdName", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("ParentContactIdName", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("AccountIdName", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("DefaultPriceLevelIdName", typeof(System.String));
			dc.AllowDBNull = true;
			
			// The Address1_ block has 25 columns. Address2_ below repeats the same names, in the
			// same order and with the same types, so a change to one block usually needs the same
			// change in the other.
			dc = table.Columns.Add("Address1_AddressTypeCode", typeof(System.Int32));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address1_AddressTypeCodeName", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address1_Name", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address1_PrimaryContactName", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address1_Line1", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address1_Line2", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address1_Line3", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address1_City", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address1_StateOrProvince", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address1_County", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address1_Country", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address1_PostOfficeBox", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address1_PostalCode", typeof(System.String));
			dc.AllowDBNull = true;
			
			// UTCOffset is stored as a nullable Int32 and passed through unchanged.
			dc = table.Columns.Add("Address1_UTCOffset", typeof(System.Int32));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address1_FreightTermsCode", typeof(System.Int32));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address1_FreightTermsCodeName", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address1_UPSZone", typeof(System.String));
			dc.AllowDBNull = true;
			
			// Latitude and Longitude are nullable Double columns in both address blocks. Note that
			// the Telephone1 column sits between them in the order.
			dc = table.Columns.Add("Address1_Latitude", typeof(System.Double));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address1_Telephone1", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address1_Longitude", typeof(System.Double));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address1_ShippingMethodCode", typeof(System.Int32));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address1_ShippingMethodCodeName", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address1_Telephone2", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address1_Telephone3", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address1_Fax", typeof(System.String));
			dc.AllowDBNull = true;
			
			// The second address block mirrors the first one column for column.
			dc = table.Columns.Add("Address2_AddressTypeCode", typeof(System.Int32));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address2_AddressTypeCodeName", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address2_Name", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address2_PrimaryContactName", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address2_Line1", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address2_Line2", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address2_Line3", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address2_City", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address2_StateOrProvince", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address2_County", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address2_Country", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address2_PostOfficeBox", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address2_PostalCode", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address2_UTCOffset", typeof(System.Int32));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address2_FreightTermsCode", typeof(System.Int32));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address2_FreightTermsCodeName", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address2_UPSZone", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address2_Latitude", typeof(System.Double));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address2_Telephone1", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address2_Longitude", typeof(System.Double));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address2_ShippingMethodCode", typeof(System.Int32));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address2_ShippingMethodCodeName", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address2_Telephone2", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address2_Telephone3", typeof(System.String));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("Address2_Fax", typeof(System.String));
			dc.AllowDBNull = true;
			
			// StatusCode and StateCode are the last two columns; both are nullable Int32.
			dc = table.Columns.Add("StatusCode", typeof(System.Int32));
			dc.AllowDBNull = true;
			
			dc = table.Columns.Add("StateCode", typeof(System.Int32));
			dc.AllowDBNull = true;
		
			// Setup column mappings (source to dest)
			bulkCopy.ColumnMappings.Add("ContactId", "ContactId");
			// Each mapping links a source column to the destination column of the same name. Once
			// any mapping exists, SqlBulkCopy copies only the mapped columns and matches them by
			// name, so the DataTable's column order does not need to follow the server table. A
			// destination name the server table lacks makes WriteToServer throw. Destination
			// columns with no mapping receive their default or NULL.
			bulkCopy.ColumnMappings.Add("DefaultPriceLevelId", "DefaultPriceLevelId");
			bulkCopy.ColumnMappings.Add("CustomerSizeCode", "CustomerSizeCode");
			bulkCopy.ColumnMappings.Add("CustomerSizeCodeName", "CustomerSizeCodeName");
			bulkCopy.ColumnMappings.Add("CustomerTypeCode", "CustomerTypeCode");
			bulkCopy.ColumnMappings.Add("CustomerTypeCodeName", "CustomerTypeCodeName");
			bulkCopy.ColumnMappings.Add("PreferredContactMethodCode", "PreferredContactMethodCode");
			bulkCopy.ColumnMappings.Add("PreferredContactMethodCodeName", "PreferredContactMethodCodeName");
			bulkCopy.ColumnMappings.Add("LeadSourceCode", "LeadSourceCode");
			bulkCopy.ColumnMappings.Add("LeadSourceCodeName", "LeadSourceCodeName");
			bulkCopy.ColumnMappings.Add("OriginatingLeadId", "OriginatingLeadId");
			bulkCopy.ColumnMappings.Add("OwningUser", "OwningUser");
			bulkCopy.ColumnMappings.Add("OwningUserName", "OwningUserName");
			bulkCopy.ColumnMappings.Add("PaymentTermsCode", "PaymentTermsCode");
			bulkCopy.ColumnMappings.Add("PaymentTermsCodeName", "PaymentTermsCodeName");
			bulkCopy.ColumnMappings.Add("ShippingMethodCode", "ShippingMethodCode");
			bulkCopy.ColumnMappings.Add("ShippingMethodCodeName", "ShippingMethodCodeName");
			// AccountId is mapped like every other column. Because matching is by name, a
			// difference in letter case or spelling between a mapping and the server table shows
			// up only at WriteToServer.
			bulkCopy.ColumnMappings.Add("AccountId", "AccountId");
			bulkCopy.ColumnMappings.Add("IsBackofficeCustomer", "IsBackofficeCustomer");
			bulkCopy.ColumnMappings.Add("Salutation", "Salutation");
			bulkCopy.ColumnMappings.Add("JobTitle", "JobTitle");
			bulkCopy.ColumnMappings.Add("FirstName", "FirstName");
			bulkCopy.ColumnMappings.Add("Department", "Department");
			bulkCopy.ColumnMappings.Add("NickName", "NickName");
			bulkCopy.ColumnMappings.Add("MiddleName", "MiddleName");
			bulkCopy.ColumnMappings.Add("LastName", "LastName");
			bulkCopy.ColumnMappings.Add("Suffix", "Suffix");
			bulkCopy.ColumnMappings.Add("YomiFirstName", "YomiFirstName");
			bulkCopy.ColumnMappings.Add("FullName", "FullName");
			bulkCopy.ColumnMappings.Add("YomiMiddleName", "YomiMiddleName");
			bulkCopy.ColumnMappings.Add("YomiLastName", "YomiLastName");
			bulkCopy.ColumnMappings.Add("Anniversary", "Anniversary");
			bulkCopy.ColumnMappings.Add("BirthDate", "BirthDate");
			bulkCopy.ColumnMappings.Add("GovernmentId", "GovernmentId");
			bulkCopy.ColumnMappings.Add("YomiFullName", "YomiFullName");
			bulkCopy.ColumnMappings.Add("Description", "Description");
			bulkCopy.ColumnMappings.Add("EmployeeId", "EmployeeId");
			bulkCopy.ColumnMappings.Add("GenderCode", "GenderCode");
			bulkCopy.ColumnMappings.Add("GenderCodeName", "GenderCodeName");
			bulkCopy.ColumnMappings.Add("AnnualIncome", "AnnualIncome");
			bulkCopy.ColumnMappings.Add("HasChildrenCode", "HasChildrenCode");
			bulkCopy.ColumnMappings.Add("HasChildrenCodeName", "HasChildrenCodeName");
			bulkCopy.ColumnMappings.Add("EducationCode", "EducationCode");
			bulkCopy.ColumnMappings.Add("EducationCodeName", "EducationCodeName");
			bulkCopy.ColumnMappings.Add("WebSiteUrl", "WebSiteUrl");
			bulkCopy.ColumnMappings.Add("FamilyStatusCode", "FamilyStatusCode");
			bulkCopy.ColumnMappings.Add("FamilyStatusCodeName", "FamilyStatusCodeName");
			bulkCopy.ColumnMappings.Add("FtpSiteUrl", "FtpSiteUrl");
			bulkCopy.ColumnMappings.Add("EMailAddress1", "EMailAddress1");
			bulkCopy.ColumnMappings.Add("SpousesName", "SpousesName");
			bulkCopy.ColumnMappings.Add("AssistantName", "AssistantName");
			bulkCopy.ColumnMappings.Add("EMailAddress2", "EMailAddress2");
			bulkCopy.ColumnMappings.Add("AssistantPhone", "AssistantPhone");
			bulkCopy.ColumnMappings.Add("EMailAddress3", "EMailAddress3");
			bulkCopy.ColumnMappings.Add("DoNotPhone", "DoNotPhone");
			bulkCopy.ColumnMappings.Add("ManagerName", "ManagerName");
			bulkCopy.ColumnMappings.Add("ManagerPhone", "ManagerPhone");
			bulkCopy.ColumnMappings.Add("DoNotFax", "DoNotFax");
			bulkCopy.ColumnMappings.Add("DoNotEMail", "DoNotEMail");
			bulkCopy.ColumnMappings.Add("DoNotPostalMail", "DoNotPostalMail");
			bulkCopy.ColumnMappings.Add("DoNotBulkEMail", "DoNotBulkEMail");
			bulkCopy.ColumnMappings.Add("DoNotBulkPostalMail", "DoNotBulkPostalMail");
			bulkCopy.ColumnMappings.Add("AccountRoleCode", "AccountRoleCode");
			bulkCopy.ColumnMappings.Add("AccountRoleCodeName", "AccountRoleCodeName");
			bulkCopy.ColumnMappings.Add("TerritoryCode", "TerritoryCode");
			bulkCopy.ColumnMappings.Add("TerritoryCodeName", "TerritoryCodeName");
			bulkCopy.ColumnMappings.Add("IsPrivate", "IsPrivate");
			bulkCopy.ColumnMappings.Add("CreditLimit", "CreditLimit");
			bulkCopy.ColumnMappings.Add("CreditOnHold", "CreditOnHold");
			bulkCopy.ColumnMappings.Add("NumberOfChildren", "NumberOfChildren");
			bulkCopy.ColumnMappings.Add("ChildrensNames", "ChildrensNames");
			bulkCopy.ColumnMappings.Add("MobilePhone", "MobilePhone");
			bulkCopy.ColumnMappings.Add("Pager", "Pager");
			bulkCopy.ColumnMappings.Add("Telephone1", "Telephone1");
			bulkCopy.ColumnMappings.Add("Telephone2", "Telephone2");
			bulkCopy.ColumnMappings.Add("Telephone3", "Telephone3");
			bulkCopy.ColumnMappings.Add("Fax", "Fax");
			bulkCopy.ColumnMappings.Add("ParentContactId", "ParentContactId");
			bulkCopy.ColumnMappings.Add("OriginatingLeadIdName", "OriginatingLeadIdName");
			bulkCopy.ColumnMappings.Add("ParentContactIdName", "ParentContactIdName");
			bulkCopy.ColumnMappings.Add("AccountIdName", "AccountIdName");
			bulkCopy.ColumnMappings.Add("DefaultPriceLevelIdName", "DefaultPriceLevelIdName");
			// The address mappings follow the same order as the address column definitions above,
			// which makes the three lists easy to compare line by line.
			bulkCopy.ColumnMappings.Add("Address1_AddressTypeCode", "Address1_AddressTypeCode");
			bulkCopy.ColumnMappings.Add("Address1_AddressTypeCodeName", "Address1_AddressTypeCodeName");
			bulkCopy.ColumnMappings.Add("Address1_Name", "Address1_Name");
			bulkCopy.ColumnMappings.Add("Address1_PrimaryContactName", "Address1_PrimaryContactName");
			bulkCopy.ColumnMappings.Add("Address1_Line1", "Address1_Line1");
			bulkCopy.ColumnMappings.Add("Address1_Line2", "Address1_Line2");
			bulkCopy.ColumnMappings.Add("Address1_Line3", "Address1_Line3");
			bulkCopy.ColumnMappings.Add("Address1_City", "Address1_City");
			bulkCopy.ColumnMappings.Add("Address1_StateOrProvince", "Address1_StateOrProvince");
			bulkCopy.ColumnMappings.Add("Address1_County", "Address1_County");
			bulkCopy.ColumnMappings.Add("Address1_Country", "Address1_Country");
			bulkCopy.ColumnMappings.Add("Address1_PostOfficeBox", "Address1_PostOfficeBox");
			bulkCopy.ColumnMappings.Add("Address1_PostalCode", "Address1_PostalCode");
			bulkCopy.ColumnMappings.Add("Address1_UTCOffset", "Address1_UTCOffset");
			bulkCopy.ColumnMappings.Add("Address1_FreightTermsCode", "Address1_FreightTermsCode");
			bulkCopy.ColumnMappings.Add("Address1_FreightTermsCodeName", "Address1_FreightTermsCodeName");
			bulkCopy.ColumnMappings.Add("Address1_UPSZone", "Address1_UPSZone");
			bulkCopy.ColumnMappings.Add("Address1_Latitude", "Address1_Latitude");
			bulkCopy.ColumnMappings.Add("Address1_Telephone1", "Address1_Telephone1");
			bulkCopy.ColumnMappings.Add("Address1_Longitude", "Address1_Longitude");
			bulkCopy.ColumnMappings.Add("Address1_ShippingMethodCode", "Address1_ShippingMethodCode");
			bulkCopy.ColumnMappings.Add("Address1_ShippingMethodCodeName", "Address1_ShippingMethodCodeName");
			bulkCopy.ColumnMappings.Add("Address1_Telephone2", "Address1_Telephone2");
			bulkCopy.ColumnMappings.Add("Address1_Telephone3", "Address1_Telephone3");
			bulkCopy.ColumnMappings.Add("Address1_Fax", "Address1_Fax");
			bulkCopy.ColumnMappings.Add("Address2_AddressTypeCode", "Address2_AddressTypeCode");
			bulkCopy.ColumnMappings.Add("Address2_AddressTypeCodeName", "Address2_AddressTypeCodeName");
			bulkCopy.ColumnMappings.Add("Address2_Name", "Address2_Name");
			bulkCopy.ColumnMappings.Add("Address2_PrimaryContactName", "Address2_PrimaryContactName");
			bulkCopy.ColumnMappings.Add("Address2_Line1", "Address2_Line1");
			bulkCopy.ColumnMappings.Add("Address2_Line2", "Address2_Line2");
			bulkCopy.ColumnMappings.Add("Address2_Line3", "Address2_Line3");
			bulkCopy.ColumnMappings.Add("Address2_City", "Address2_City");
			bulkCopy.ColumnMappings.Add("Address2_StateOrProvince", "Address2_StateOrProvince");
			bulkCopy.ColumnMappings.Add("Address2_County", "Address2_County");
			bulkCopy.ColumnMappings.Add("Address2_Country", "Address2_Country");
			bulkCopy.ColumnMappings.Add("Address2_PostOfficeBox", "Address2_PostOfficeBox");
			bulkCopy.ColumnMappings.Add("Address2_PostalCode", "Address2_PostalCode");
			bulkCopy.ColumnMappings.Add("Address2_UTCOffset", "Address2_UTCOffset");
			bulkCopy.ColumnMappings.Add("Address2_FreightTermsCode", "Address2_FreightTermsCode");
			bulkCopy.ColumnMappings.Add("Address2_FreightTermsCodeName", "Address2_FreightTermsCodeName");
			bulkCopy.ColumnMappings.Add("Address2_UPSZone", "Address2_UPSZone");
			bulkCopy.ColumnMappings.Add("Address2_Latitude", "Address2_Latitude");
			bulkCopy.ColumnMappings.Add("Address2_Telephone1", "Address2_Telephone1");
			bulkCopy.ColumnMappings.Add("Address2_Longitude", "Address2_Longitude");
			bulkCopy.ColumnMappings.Add("Address2_ShippingMethodCode", "Address2_ShippingMethodCode");
			bulkCopy.ColumnMappings.Add("Address2_ShippingMethodCodeName", "Address2_ShippingMethodCodeName");
			bulkCopy.ColumnMappings.Add("Address2_Telephone2", "Address2_Telephone2");
			bulkCopy.ColumnMappings.Add("Address2_Telephone3", "Address2_Telephone3");
			bulkCopy.ColumnMappings.Add("Address2_Fax", "Address2_Fax");
			bulkCopy.ColumnMappings.Add("StatusCode", "StatusCode");
			// A new field needs three matching edits: a column definition above, a mapping here,
			// and an assignment in the row loop. A column that has no mapping is left out of the
			// copy without any error. Assigning to a column that was never added throws
			// ArgumentException for the first Added entity.
			bulkCopy.ColumnMappings.Add("StateCode", "StateCode");
		
			// Walks the whole collection in its own order, and rows are added to the table in that
			// order. With an empty collection the table stays empty.
			foreach(Contact entity in entities)
			{
				// Only entities still in the Added state become rows; entities in any other state
				// are skipped here and in the reset loop, so they keep their state. For example, a
				// list of three Contacts with one Added entity produces a one-row table, and only
				// that entity is reset later.
				if (entity.EntityState != EntityState.Added)
				{
					continue;
				}
			
				// NewRow gives a detached row with this table's schema. All values are set before
				// Rows.Add, so the null check on ContactId sees the final value.
				DataRow row = table.NewRow();
				
				// Assigned directly with no HasValue test, unlike the nullable fields. This is the
				// column declared non-nullable.
				row["ContactId"] = entity.ContactId;
				// Nullable value properties all follow one pattern. When the property has a value,
				// it is unwrapped and boxed; otherwise DBNull.Value is stored. The cast to object
				// gives both branches of the conditional one type, which C# requires. For example,
				// DefaultPriceLevelId 7 stores a boxed 7, and a missing value stores DBNull, which
				// this column allows.
				row["DefaultPriceLevelId"] = entity.DefaultPriceLevelId.HasValue ? (object)((System.Int32)entity.DefaultPriceLevelId) : System.DBNull.Value;
				row["CustomerSizeCode"] = entity.CustomerSizeCode.HasValue ? (object)((System.Int32)entity.CustomerSizeCode) : System.DBNull.Value;
				// String properties are assigned directly, with no HasValue-style test. The cast
				// to String only fixes the static type of the expression.
				row["CustomerSizeCodeName"] = (System.String)entity.CustomerSizeCodeName;
				row["CustomerTypeCode"] = entity.CustomerTypeCode.HasValue ? (object)((System.Int32)entity.CustomerTypeCode) : System.DBNull.Value;
				row["CustomerTypeCodeName"] = (System.String)entity.CustomerTypeCodeName;
				row["PreferredContactMethodCode"] = entity.PreferredContactMethodCode.HasValue ? (object)((System.Int32)entity.PreferredContactMethodCode) : System.DBNull.Value;
				row["PreferredContactMethodCodeName"] = (System.String)entity.PreferredContactMethodCodeName;
				row["LeadSourceCode"] = entity.LeadSourceCode.HasValue ? (object)((System.Int32)entity.LeadSourceCode) : System.DBNull.Value;
				row["LeadSourceCodeName"] = (System.String)entity.LeadSourceCodeName;
				// Reference ids such as OriginatingLeadId use the same nullable pattern, so a
				// missing reference is stored as DBNull, not zero.
				row["OriginatingLeadId"] = entity.OriginatingLeadId.HasValue ? (object)((System.Int32)entity.OriginatingLeadId) : System.DBNull.Value;
				row["OwningUser"] = entity.OwningUser.HasValue ? (object)((System.Int32)entity.OwningUser) : System.DBNull.Value;
				row["OwningUserName"] = (System.String)entity.OwningUserName;
				row["PaymentTermsCode"] = entity.PaymentTermsCode.HasValue ? (object)((System.Int32)entity.PaymentTermsCode) : System.DBNull.Value;
				row["PaymentTermsCodeName"] = (System.String)entity.PaymentTermsCodeName;
				row["ShippingMethodCode"] = entity.ShippingMethodCode.HasValue ? (object)((System.Int32)entity.ShippingMethodCode) : System.DBNull.Value;
				row["ShippingMethodCodeName"] = (System.String)entity.ShippingMethodCodeName;
				row["AccountId"] = entity.AccountId.HasValue ? (object)((System.Int32)entity.AccountId) : System.DBNull.Value;
				// A nullable Boolean keeps three outcomes: true, false, or DBNull when no value is
				// set.
				row["IsBackofficeCustomer"] = entity.IsBackofficeCustomer.HasValue ? (object)((System.Boolean)entity.IsBackofficeCustomer) : System.DBNull.Value;
				row["Salutation"] = (System.String)entity.Salutation;
				row["JobTitle"] = (System.String)entity.JobTitle;
				row["FirstName"] = (System.String)entity.FirstName;
				row["Department"] = (System.String)entity.Department;
				row["NickName"] = (System.String)entity.NickName;
				row["MiddleName"] = (System.String)entity.MiddleName;
				row["LastName"] = (System.String)entity.LastName;
				row["Suffix"] = (System.String)entity.Suffix;
				row["YomiFirstName"] = (System.String)entity.YomiFirstName;
				row["FullName"] = (System.String)entity.FullName;
				row["YomiMiddleName"] = (System.String)entity.YomiMiddleName;
				row["YomiLastName"] = (System.String)entity.YomiLastName;
				// Date fields use the same pattern: the DateTime is unwrapped when present, else
				// DBNull.
				row["Anniversary"] = entity.Anniversary.HasValue ? (object)((System.DateTime)entity.Anniversary) : System.DBNull.Value;
				row["BirthDate"] = entity.BirthDate.HasValue ? (object)((System.DateTime)entity.BirthDate) : System.DBNull.Value;
				row["GovernmentId"] = (System.String)entity.GovernmentId;
				row["YomiFullName"] = (System.String)entity.YomiFullName;
				row["Description"] = (System.String)entity.Description;
				row["EmployeeId"] = (System.String)entity.EmployeeId;
				row["GenderCode"] = entity.GenderCode.HasValue ? (object)((System.Int32)entity.GenderCode) : System.DBNull.Value;
				row["GenderCodeName"] = (System.String)entity.GenderCodeName;
				// AnnualIncome is unwrapped as Decimal, which matches the column type, so no
				// numeric conversion is needed.
				row["AnnualIncome"] = entity.AnnualIncome.HasValue ? (object)((System.Decimal)entity.AnnualIncome) : System.DBNull.Value;
				row["HasChildrenCode"] = entity.HasChildrenCode.HasValue ? (object)((System.Int32)entity.HasChildrenCode) : System.DBNull.Value;
				row["HasChildrenCodeName"] = (System.String)entity.HasChildrenCodeName;
				row["EducationCode"] = entity.EducationCode.HasValue ? (object)((System.Int32)entity.EducationCode) : System.DBNull.Value;
				row["EducationCodeName"] = (System.String)entity.EducationCodeName;
				row["WebSiteUrl"] = (System.String)entity.WebSiteUrl;
				row["FamilyStatusCode"] = entity.FamilyStatusCode.HasValue ? (object)((System.Int32)entity.FamilyStatusCode) : System.DBNull.Value;
				row["FamilyStatusCodeName"] = (System.String)entity.FamilyStatusCodeName;
				row["FtpSiteUrl"] = (System.String)entity.FtpSiteUrl;
				row["EMailAddress1"] = (System.String)entity.EMailAddress1;
				row["SpousesName"] = (System.String)entity.SpousesName;
				row["AssistantName"] = (System.String)entity.AssistantName;
				row["EMailAddress2"] = (System.String)entity.EMailAddress2;
				row["AssistantPhone"] = (System.String)entity.AssistantPhone;
				row["EMailAddress3"] = (System.String)entity.EMailAddress3;
				// Each DoNot flag is converted on its own, so setting one flag has no effect on
				// the others.
				row["DoNotPhone"] = entity.DoNotPhone.HasValue ? (object)((System.Boolean)entity.DoNotPhone) : System.DBNull.Value;
				row["ManagerName"] = (System.String)entity.ManagerName;
				row["ManagerPhone"] = (System.String)entity.ManagerPhone;
				row["DoNotFax"] = entity.DoNotFax.HasValue ? (object)((System.Boolean)entity.DoNotFax) : System.DBNull.Value;
				row["DoNotEMail"] = entity.DoNotEMail.HasValue ? (object)((System.Boolean)entity.DoNotEMail) : System.DBNull.Value;
				row["DoNotPostalMail"] = entity.DoNotPostalMail.HasValue ? (object)((System.Boolean)entity.DoNotPostalMail) : System.DBNull.Value;
				row["DoNotBulkEMail"] = entity.DoNotBulkEMail.HasValue ? (object)((System.Boolean)entity.DoNotBulkEMail) : System.DBNull.Value;
				row["DoNotBulkPostalMail"] = entity.DoNotBulkPostalMail.HasValue ? (object)((System.Boolean)entity.DoNotBulkPostalMail) : System.DBNull.Value;
				row["AccountRoleCode"] = entity.AccountRoleCode.HasValue ? (object)((System.Int32)entity.AccountRoleCode) : System.DBNull.Value;
				row["AccountRoleCodeName"] = (System.String)entity.AccountRoleCodeName;
				row["TerritoryCode"] = entity.TerritoryCode.HasValue ? (object)((System.Int32)entity.TerritoryCode) : System.DBNull.Value;
				row["TerritoryCodeName"] = (System.String)entity.TerritoryCodeName;
				row["IsPrivate"] = entity.IsPrivate.HasValue ? (object)((System.Boolean)entity.IsPrivate) : System.DBNull.Value;
				// CreditLimit follows the Decimal pattern, and CreditOnHold on the next line
				// follows the Boolean one.
				row["CreditLimit"] = entity.CreditLimit.HasValue ? (object)((System.Decimal)entity.CreditLimit) : System.DBNull.Value;
				row["CreditOnHold"] = entity.CreditOnHold.HasValue ? (object)((System.Boolean)entity.CreditOnHold) : System.DBNull.Value;
				row["NumberOfChildren"] = entity.NumberOfChildren.HasValue ? (object)((System.Int32)entity.NumberOfChildren) : System.DBNull.Value;
				row["ChildrensNames"] = (System.String)entity.ChildrensNames;
				row["MobilePhone"] = (System.String)entity.MobilePhone;
				row["Pager"] = (System.String)entity.Pager;
				row["Telephone1"] = (System.String)entity.Telephone1;
				row["Telephone2"] = (System.String)entity.Telephone2;
				row["Telephone3"] = (System.String)entity.Telephone3;
				row["Fax"] = (System.String)entity.Fax;
				// ParentContactId is copied as a number. A parent that is being inserted in the
				// same call is just another row in this table, and the server checks any
				// constraint between them during the load.
				row["ParentContactId"] = entity.ParentContactId.HasValue ? (object)((System.Int32)entity.ParentContactId) : System.DBNull.Value;
				row["OriginatingLeadIdName"] = (System.String)entity.OriginatingLeadIdName;
				row["ParentContactIdName"] = (System.String)entity.ParentContactIdName;
				row["AccountIdName"] = (System.String)entity.AccountIdName;
				row["DefaultPriceLevelIdName"] = (System.String)entity.DefaultPriceLevelIdName;
				// The address fields use the same two patterns, nullable unwrap or direct string
				// assignment, in the same order as the columns.
				row["Address1_AddressTypeCode"] = entity.Address1_AddressTypeCode.HasValue ? (object)((System.Int32)entity.Address1_AddressTypeCode) : System.DBNull.Value;
				row["Address1_AddressTypeCodeName"] = (System.String)entity.Address1_AddressTypeCodeName;
				row["Address1_Name"] = (System.String)entity.Address1_Name;
				row["Address1_PrimaryContactName"] = (System.String)entity.Address1_PrimaryContactName;
				row["Address1_Line1"] = (System.String)entity.Address1_Line1;
				row["Address1_Line2"] = (System.String)entity.Address1_Line2;
				row["Address1_Line3"] = (System.String)entity.Address1_Line3;
				row["Address1_City"] = (System.String)entity.Address1_City;
				row["Address1_StateOrProvince"] = (System.String)entity.Address1_StateOrProvince;
				row["Address1_County"] = (System.String)entity.Address1_County;
				row["Address1_Country"] = (System.String)entity.Address1_Country;
				row["Address1_PostOfficeBox"] = (System.String)entity.Address1_PostOfficeBox;
				row["Address1_PostalCode"] = (System.String)entity.Address1_PostalCode;
				row["Address1_UTCOffset"] = entity.Address1_UTCOffset.HasValue ? (object)((System.Int32)entity.Address1_UTCOffset) : System.DBNull.Value;
				row["Address1_FreightTermsCode"] = entity.Address1_FreightTermsCode.HasValue ? (object)((System.Int32)entity.Address1_FreightTermsCode) : System.DBNull.Value;
				row["Address1_FreightTermsCodeName"] = (System.String)entity.Address1_FreightTermsCodeName;
				row["Address1_UPSZone"] = (System.String)entity.Address1_UPSZone;
				// Latitude and Longitude are unwrapped as Double, which matches their columns.
				row["Address1_Latitude"] = entity.Address1_Latitude.HasValue ? (object)((System.Double)entity.Address1_Latitude) : System.DBNull.Value;
				row["Address1_Telephone1"] = (System.String)entity.Address1_Telephone1;
				row["Address1_Longitude"] = entity.Address1_Longitude.HasValue ? (object)((System.Double)entity.Address1_Longitude) : System.DBNull.Value;
				row["Address1_ShippingMethodCode"] = entity.Address1_ShippingMethodCode.HasValue ? (object)((System.Int32)entity.Address1_ShippingMethodCode) : System.DBNull.Value;
				row["Address1_ShippingMethodCodeName"] = (System.String)entity.Address1_ShippingMethodCodeName;
				row["Address1_Telephone2"] = (System.String)entity.Address1_Telephone2;
				row["Address1_Telephone3"] = (System.String)entity.Address1_Telephone3;
				row["Address1_Fax"] = (System.String)entity.Address1_Fax;
				// The Address2 assignments mirror the Address1 ones; a mismatch between the two
				// blocks would show as data in the wrong address.
				row["Address2_AddressTypeCode"] = entity.Address2_AddressTypeCode.HasValue ? (object)((System.Int32)entity.Address2_AddressTypeCode) : System.DBNull.Value;
				row["Address2_AddressTypeCodeName"] = (System.String)entity.Address2_AddressTypeCodeName;
				row["Address2_Name"] = (System.String)entity.Address2_Name;
				row["Address2_PrimaryContactName"] = (System.String)entity.Address2_PrimaryContactName;
				row["Address2_Line1"] = (System.String)entity.Address2_Line1;
				row["Address2_Line2"] = (System.String)entity.Address2_Line2;
				row["Address2_Line3"] = (System.String)entity.Address2_Line3;
				row["Address2_City"] = (System.String)entity.Address2_City;
				row["Address2_StateOrProvince"] = (System.String)entity.Address2_StateOrProvince;
				row["Address2_County"] = (System.String)entity.Address2_County;
				row["Address2_Country"] = (System.String)entity.Address2_Country;
				row["Address2_PostOfficeBox"] = (System.String)entity.Address2_PostOfficeBox;
				row["Address2_PostalCode"] = (System.String)entity.Address2_PostalCode;
				row["Address2_UTCOffset"] = entity.Address2_UTCOffset.HasValue ? (object)((System.Int32)entity.Address2_UTCOffset) : System.DBNull.Value;
				row["Address2_FreightTermsCode"] = entity.Address2_FreightTermsCode.HasValue ? (object)((System.Int32)entity.Address2_FreightTermsCode) : System.DBNull.Value;
				row["Address2_FreightTermsCodeName"] = (System.String)entity.Address2_FreightTermsCodeName;
				row["Address2_UPSZone"] = (System.String)entity.Address2_UPSZone;
				// Address2 coordinates follow the same Double pattern as Address1.
				row["Address2_Latitude"] = entity.Address2_Latitude.HasValue ? (object)((System.Double)entity.Address2_Latitude) : System.DBNull.Value;
				row["Address2_Telephone1"] = (System.String)entity.Address2_Telephone1;
				row["Address2_Longitude"] = entity.Address2_Longitude.HasValue ? (object)((System.Double)entity.Address2_Longitude) : System.DBNull.Value;
				row["Address2_ShippingMethodCode"] = entity.Address2_ShippingMethodCode.HasValue ? (object)((System.Int32)entity.Address2_ShippingMethodCode) : System.DBNull.Value;
				row["Address2_ShippingMethodCodeName"] = (System.String)entity.Address2_ShippingMethodCodeName;
				row["Address2_Telephone2"] = (System.String)entity.Address2_Telephone2;
				row["Address2_Telephone3"] = (System.String)entity.Address2_Telephone3;
				row["Address2_Fax"] = (System.String)entity.Address2_Fax;
				// StatusCode and StateCode are the last values set before the row is complete.
				row["StatusCode"] = entity.StatusCode.HasValue ? (object)((System.Int32)entity.StatusCode) : System.DBNull.Value;
				row["StateCode"] = entity.StateCode.HasValue ? (object)((System.Int32)entity.StateCode) : System.DBNull.Value;
				// Rows.Add appends the row and applies the column rules. A DBNull ContactId throws
				// NoNullAllowedException at this point, before WriteToServer, so no row from this
				// call reaches the server.
				table.Rows.Add(row);
			}
			
			// The finally block makes Close run whether WriteToServer succeeds or throws. An
			// exception still propagates, so the reset loop below runs only after a successful
			// write.
			try
			{
				// Sends every row of the table in one call. BatchSize keeps its default, under
				// which the whole operation is a single batch. With an empty table the call still
				// runs and inserts nothing.
				bulkCopy.WriteToServer(table);
			}
			finally
			{
				// Releases the copier. If it was built from the connection string, its own
				// connection is closed as well; a connection taken from the caller's transaction
				// stays open.
				bulkCopy.Close();
			}
			
			// Mark the entities as non-dirty since the insert method should reset the flags.
			foreach(Contact entity in entities)
			{
				// Repeats the Added test from the first loop, so the entities reset here are the
				// ones turned into rows, provided none changed state in between. Entities in other
				// states are left as they were.
				if (entity.EntityState != EntityState.Added)
				{
					continue;
				}
					
				// AcceptChanges is the entity's own method and runs only once the write has
				// returned. If the copy ran inside a caller's transaction that is rolled back
				// later, these entities have already been reset by this point.
				entity.AcceptChanges();
			}
		}
		#endregion
	}
}
