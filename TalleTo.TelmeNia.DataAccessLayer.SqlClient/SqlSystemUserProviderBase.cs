/*
 * Provides SQL Server data access for SystemUser rows. Delete, Find, GetAll, GetPaged,
 * GetBySystemUserId, Insert and Update each follow the same steps: build a new SqlDatabase from
 * the stored connection string, get a command for a dbo.wsp_SystemUser_* procedure from
 * StoredProcedureProvider, add parameters, and run it through Utility, either inside the caller's
 * TransactionManager or on its own. The read methods pass their reader to the inherited Fill to
 * build a TList<SystemUser> and close the reader in a finally block. Insert and Update copy entity
 * properties into parameters, then reset OriginalSystemUserId and call AcceptChanges. BulkInsert
 * instead streams Added entities through SqlBulkCopy. The three configuration fields are the only
 * state shared between calls; they are set by the constructor or the properties and read on each
 * call.
 */
#region Using directives

using System;
using System.Text; // for StringBuilder

using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;

using TalleTo.TelmeNia.Entities;
using TalleTo.TelmeNia.DataAccessLayer;
using TalleTo.TelmeNia.DataAccessLayer.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Web;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

#endregion

namespace TalleTo.TelmeNia.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the SQL-specific Data Access Layer provider base for <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> objects.
	///</summary>
	public class SqlSystemUserProviderBase : SystemUserProviderBase
	{
		#region Private variables

		/// <summary>
		/// Passed to every new SqlDatabase and, in BulkInsert when no open transaction is given, to
		/// SqlBulkCopy. The parameterless constructor leaves it null, so set ConnectionString
		/// before calling any data method.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed unchanged as the last argument to StoredProcedureProvider.GetCommandWrapper by
		/// every method that builds a command. This class makes no other decision based on it.
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// Held alongside the other two settings and exposed through ProviderInvariantName.
		/// </summary>
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors

		/// <summary>
		///		Initializes a new instance of the <see cref="SqlSystemUserProviderBase"/> class.
		/// </summary>
		public SqlSystemUserProviderBase()
		{
		}

		/// <summary>
		///		Initializes a new instance of the <see cref="SqlSystemUserProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlSystemUserProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The three values are stored as given and are not checked here. Any problem with them
			// appears only when a data method first uses them.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		#region Properties
		
		/// <summary>
		///		Gets or sets the name of the connection string.
		/// </summary>
		/// <value>The name of the connection string.</value>
		public string ConnectionString
		{
			// Reads and writes the same field the constructor sets. No connection or SqlDatabase
			// is cached between calls, so a new value takes effect on the next call.
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		/// <summary>
		///		Gets or sets a value indicating whether [use stored procedure].
		/// </summary>
		/// <value>
		///		<c>true</c> if [use stored procedure]; otherwise, <c>false</c>.
		/// </value>
		public bool UseStoredProcedure
		{
			// GetCommandWrapper reads this field afresh for each command it builds, so changing
			// the flag affects the next command only.
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		/// <summary>
		///		Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			// A plain accessor over _providerInvariantName. Setting it changes no connection or
			// command state in this class.
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		
		#endregion	

		#region Delete & DeleteAll
			
		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="systemUserId">Owner</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 systemUserId)
		{
			// A new SqlDatabase is created per call from the current connection string. Apart from
			// the three configuration fields, nothing carries over from earlier calls.
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Whether the delete command runs as a stored procedure or otherwise is decided by
			// GetCommandWrapper from the _useStoredProcedure flag.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.wsp_SystemUser_Delete", _useStoredProcedure);

			// The key is the only value sent. The rest of the entity plays no part in choosing the
			// row.
			database.AddInParameter(commandWrapper, "@SystemUserId", DbType.Int32, systemUserId);

			// FireStoredProcedure
			int results = 0;
			// With a transaction manager, the command joins the caller's transaction through
			// Utility; without one, it runs on the database object alone. Only null is tested
			// here, whereas BulkInsert also checks IsOpen.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{  
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Zero affected rows returns false, for example when no row has the given key.
			if (results == 0) return false;

			// Convert.ToBoolean on an int is true for any non-zero value. A count of 1 gives true,
			// and so does -1, which ExecuteNonQuery reports when the server does not return row
			// counts.
			return System.Convert.ToBoolean(results);
		}
			
		#endregion
		
		#region Find

		///<summary>
		///	Fill a TList&lt;SystemUser&gt; From a dynamic where clause query. This function shouldn't be used if you need a distinct high performance call (there are some - internal use mostly), as we are trying to avoid dynamic queries.
		///</summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Name starting with "Nancy" = "LastName='Nancy'"). The max length for this string is 7500 chars</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;SystemUser&gt;"/> class.</returns>
		public override TalleTo.TelmeNia.Entities.TList<SystemUser> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength)
		{
            // A semicolon anywhere in the clause, even inside a quoted value such as
            // LastName='A;B', makes Find return an empty list at once without contacting the
            // database. A null whereClause throws NullReferenceException here.
            if (whereClause.IndexOf(";") > -1) return new TList<SystemUser>();
            // Prepare for safe execution
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// The where clause text itself is never sent. Only the values parsed out of it below
			// reach the find procedure, each as a typed parameter.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.wsp_SystemUser_Find", _useStoredProcedure);
			
			// Only the uppercase token " OR " with spaces on both sides is detected. A lowercase "
			// or " is neither flagged nor split later, so it stays inside one part, which usually
			// then matches no column and raises the ArgumentException below.
			bool SearchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
				SearchUsingOR = true;
            
            // for executing in safe mode
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, SearchUsingOR);
			// Every column parameter starts as DBNull, so any column not named in the clause
			// reaches the procedure as NULL. The parse loop only overwrites the ones it finds, and
			// SetParameterValue changes an existing parameter rather than adding one, so each name
			// the loop can set must be declared here first.
			database.AddInParameter(commandWrapper, "@SystemUserId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TerritoryId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@OrganizationId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BusinessUnitId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ParentSystemUserId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@FirstName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Salutation", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MiddleName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LastName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PersonalEMailAddress", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@FullName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@NickName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Title", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@InternalEMailAddress", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobTitle", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MobileAlertEMail", DbType.String, System.DBNull.Value);
			// Code columns are declared Int32 while their Name companions are String. The parse
			// loop below therefore keeps each pair in separate branches with a guard on the
			// shorter name.
			database.AddInParameter(commandWrapper, "@PreferredEmailCode", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PreferredEmailCodeName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@HomePhone", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MobilePhone", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PreferredPhoneCode", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PreferredPhoneCodeName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PreferredAddressCode", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PreferredAddressCodeName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PhotoUrl", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DomainName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PassportLo", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PassportHi", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DisabledReason", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@EmployeeId", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsDisabled", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@GovernmentId", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ParentSystemUserIdName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TerritoryIdName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BusinessUnitIdName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@OrganizationIdName", DbType.String, System.DBNull.Value);
			// The Address1_ block mirrors the Address2_ block that follows. The digit is part of
			// every prefix, so the two groups are matched independently during parsing.
			database.AddInParameter(commandWrapper, "@Address1_AddressTypeCode", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1_AddressTypeCodeName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1_Name", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1_PrimaryContactName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1_Line1", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1_Line2", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1_Line3", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1_City", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1_StateOrProvince", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1_County", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1_Country", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1_PostOfficeBox", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1_PostalCode", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1_UTCOffset", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1_FreightTermsCode", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1_FreightTermsCodeName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1_UPSZone", DbType.String, System.DBNull.Value);
			// Latitude and longitude are declared as Double, but the loop sets them from text such
			// as 12.5. Conversion to the declared type happens when the command executes, so text
			// that is not a number fails there rather than during parsing.
			database.AddInParameter(commandWrapper, "@Address1_Latitude", DbType.Double, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1_Telephone1", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1_Longitude", DbType.Double, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1_ShippingMethodCode", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1_ShippingMethodCodeName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1_Telephone2", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1_Telephone3", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1_Fax", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2_AddressTypeCode", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2_AddressTypeCodeName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2_Name", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2_PrimaryContactName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2_Line1", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2_Line2", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2_Line3", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2_City", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2_StateOrProvince", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2_County", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2_Country", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2_PostOfficeBox", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2_PostalCode", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2_UTCOffset", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2_FreightTermsCode", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2_FreightTermsCodeName", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2_UPSZone", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2_Latitude", DbType.Double, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2_Telephone1", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2_Longitude", DbType.Double, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2_ShippingMethodCode", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2_ShippingMethodCodeName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2_Telephone2", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2_Telephone3", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2_Fax", DbType.String, System.DBNull.Value);
			// This is the last parameter, and its name matches the final branch of the parse loop.
			database.AddInParameter(commandWrapper, "@SourceUserName", DbType.String, System.DBNull.Value);

			// parse the where clause
			//Replace AND OR as | temporarily, then parse the where clause
			whereClause = whereClause.Replace(" AND ","|").Replace(" OR ","|");
			// A clause with no connector yields one part. An empty clause, or one ending in " AND
			// ", yields an empty part that matches no branch and raises the ArgumentException at
			// the end of the loop.
			string[] parts = whereClause.Split('|');
			// Only leading '=' characters are stripped from each value. Operators such as LIKE, <>
			// or > are not removed and stay at the front of the value passed to the procedure.
			char[] equalsSign = {'='};
			// Single quotes are trimmed from the two ends of the value only; quotes inside it are
			// kept.
			char[] quote = {'\''};
			
			// Branch order matters: each test is a StartsWith on the trimmed part, and the first
			// match wins through continue. Naming the same column twice, as in "LastName='A' OR
			// LastName='B'", leaves the later value, B, in the parameter.
			foreach (string x in parts)
			{
					
				if (x.Trim().StartsWith("SystemUserId"))
				{
					// Trace for "SystemUserId = 42": removing the name leaves " = 42". Trim gives
					// "= 42", TrimStart('=') gives " 42", Trim gives "42", and trimming quotes
					// leaves "42", which is stored as text in the Int32 parameter.
					database.SetParameterValue(commandWrapper,"@SystemUserId", x.Replace("SystemUserId", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				// The Name exclusion is needed because "TerritoryIdName" also starts with
				// "TerritoryId". Without it, a TerritoryIdName condition would land here and the
				// later TerritoryIdName branch would never be reached.
				if (x.Trim().StartsWith("TerritoryId") && !x.Trim().StartsWith("TerritoryIdName"))
				{
					database.SetParameterValue(commandWrapper,"@TerritoryId", x.Replace("TerritoryId", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				// Same guard as for TerritoryId, so OrganizationIdName conditions fall through to
				// their own branch further down.
				if (x.Trim().StartsWith("OrganizationId") && !x.Trim().StartsWith("OrganizationIdName"))
				{
					database.SetParameterValue(commandWrapper,"@OrganizationId", x.Replace("OrganizationId", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				// Excludes BusinessUnitIdName for the same prefix reason.
				if (x.Trim().StartsWith("BusinessUnitId") && !x.Trim().StartsWith("BusinessUnitIdName"))
				{
					database.SetParameterValue(commandWrapper,"@BusinessUnitId", x.Replace("BusinessUnitId", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				// "ParentSystemUserId" does not start with "SystemUserId", so the earlier branch
				// cannot catch it. Only the Name variant needs excluding here.
				if (x.Trim().StartsWith("ParentSystemUserId") && !x.Trim().StartsWith("ParentSystemUserIdName"))
				{
					database.SetParameterValue(commandWrapper,"@ParentSystemUserId", x.Replace("ParentSystemUserId", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("FirstName"))
				{
					// Trace for "FirstName = 'Ann'": removing the name leaves " = 'Ann'". Trimming
					// and stripping '=' leave "'Ann'", and trimming the quotes sets @FirstName to
					// Ann.
					database.SetParameterValue(commandWrapper,"@FirstName", x.Replace("FirstName", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Salutation"))
				{
					// Unquoted text works too: Salutation=Dr leaves Dr after the trims, because
					// quote trimming only removes quotes that are present.
					database.SetParameterValue(commandWrapper,"@Salutation", x.Replace("Salutation", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("MiddleName"))
				{
					database.SetParameterValue(commandWrapper,"@MiddleName", x.Replace("MiddleName", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				// Trace for "LastName='Smith'": after the name is removed the text is "='Smith'".
				// Stripping '=' gives "'Smith'", and removing the quotes gives Smith.
				if (x.Trim().StartsWith("LastName"))
				{
					database.SetParameterValue(commandWrapper,"@LastName", x.Replace("LastName", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("PersonalEMailAddress"))
				{
					database.SetParameterValue(commandWrapper,"@PersonalEMailAddress", x.Replace("PersonalEMailAddress", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("FullName"))
				{
					// A value that itself contains " AND " or " OR " is split at that point. For
					// example, FullName='Ann AND Bo' becomes the parts "FullName='Ann" and "Bo'",
					// and the second matches no column and throws.
					database.SetParameterValue(commandWrapper,"@FullName", x.Replace("FullName", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("NickName"))
				{
					database.SetParameterValue(commandWrapper,"@NickName", x.Replace("NickName", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				// "Title" is tested before "JobTitle". This is harmless, because a part starting
				// with JobTitle does not start with Title.
				if (x.Trim().StartsWith("Title"))
				{
					// Spaces inside the quotes survive, because quotes are trimmed after the
					// spaces. Title = ' Dr ' therefore sets @Title to " Dr " with both spaces.
					database.SetParameterValue(commandWrapper,"@Title", x.Replace("Title", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("InternalEMailAddress"))
				{
					database.SetParameterValue(commandWrapper,"@InternalEMailAddress", x.Replace("InternalEMailAddress", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("JobTitle"))
				{
					database.SetParameterValue(commandWrapper,"@JobTitle", x.Replace("JobTitle", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("MobileAlertEMail"))
				{
					database.SetParameterValue(commandWrapper,"@MobileAlertEMail", x.Replace("MobileAlertEMail", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				// The plain code column is matched first with its Name variant excluded; the very
				// next branch then takes PreferredEmailCodeName.
				if (x.Trim().StartsWith("PreferredEmailCode") && !x.Trim().StartsWith("PreferredEmailCodeName"))
				{
					database.SetParameterValue(commandWrapper,"@PreferredEmailCode", x.Replace("PreferredEmailCode", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				// Reached only for the Name variant, because the branch above has already taken
				// plain PreferredEmailCode parts.
				if (x.Trim().StartsWith("PreferredEmailCodeName"))
				{
					database.SetParameterValue(commandWrapper,"@PreferredEmailCodeName", x.Replace("PreferredEmailCodeName", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				// Phone text is taken as typed, so HomePhone='123 456' keeps its inner space; only
				// the outer quotes are removed.
				if (x.Trim().StartsWith("HomePhone"))
				{
					database.SetParameterValue(commandWrapper,"@HomePhone", x.Replace("HomePhone", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("MobilePhone"))
				{
					database.SetParameterValue(commandWrapper,"@MobilePhone", x.Replace("MobilePhone", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				// Same pairing of code and Name as for the email preference, applied to the phone
				// preference.
				if (x.Trim().StartsWith("PreferredPhoneCode") && !x.Trim().StartsWith("PreferredPhoneCodeName"))
				{
					database.SetParameterValue(commandWrapper,"@PreferredPhoneCode", x.Replace("PreferredPhoneCode", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("PreferredPhoneCodeName"))
				{
					database.SetParameterValue(commandWrapper,"@PreferredPhoneCodeName", x.Replace("PreferredPhoneCodeName", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				// Same pairing for the address preference code.
				if (x.Trim().StartsWith("PreferredAddressCode") && !x.Trim().StartsWith("PreferredAddressCodeName"))
				{
					database.SetParameterValue(commandWrapper,"@PreferredAddressCode", x.Replace("PreferredAddressCode", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("PreferredAddressCodeName"))
				{
					database.SetParameterValue(commandWrapper,"@PreferredAddressCodeName", x.Replace("PreferredAddressCodeName", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				// An '=' later in the value is kept, because TrimStart only removes equals signs
				// at the front. For example, PhotoUrl='a.png?x=1' gives a.png?x=1.
				if (x.Trim().StartsWith("PhotoUrl"))
				{
					database.SetParameterValue(commandWrapper,"@PhotoUrl", x.Replace("PhotoUrl", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				// Matching is case-sensitive: a part written as domainname='x' fails every
				// StartsWith test and throws.
				if (x.Trim().StartsWith("DomainName"))
				{
					database.SetParameterValue(commandWrapper,"@DomainName", x.Replace("DomainName", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				// PassportLo and PassportHi share the "Passport" stem but differ in the next
				// letters, so neither test can catch the other.
				if (x.Trim().StartsWith("PassportLo"))
				{
					database.SetParameterValue(commandWrapper,"@PassportLo", x.Replace("PassportLo", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				// Leading spaces before a column name are ignored, because every test trims the
				// part first, so "  PassportHi=3" still matches.
				if (x.Trim().StartsWith("PassportHi"))
				{
					database.SetParameterValue(commandWrapper,"@PassportHi", x.Replace("PassportHi", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("DisabledReason"))
				{
					database.SetParameterValue(commandWrapper,"@DisabledReason", x.Replace("DisabledReason", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				// EmployeeId is a String parameter, so a numeric-looking value such as 0042 keeps
				// its leading zeros.
				if (x.Trim().StartsWith("EmployeeId"))
				{
					database.SetParameterValue(commandWrapper,"@EmployeeId", x.Replace("EmployeeId", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				// This Boolean parameter is filled from text. The text is converted to Boolean
				// only when the command runs, so the forms it accepts are decided there.
				if (x.Trim().StartsWith("IsDisabled"))
				{
					database.SetParameterValue(commandWrapper,"@IsDisabled", x.Replace("IsDisabled", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				// A doubled equals sign still works, because TrimStart removes every leading '='.
				// GovernmentId=='X' gives X.
				if (x.Trim().StartsWith("GovernmentId"))
				{
					database.SetParameterValue(commandWrapper,"@GovernmentId", x.Replace("GovernmentId", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				// Reachable because the earlier ParentSystemUserId branch refuses parts that start
				// with ParentSystemUserIdName.
				if (x.Trim().StartsWith("ParentSystemUserIdName"))
				{
					database.SetParameterValue(commandWrapper,"@ParentSystemUserIdName", x.Replace("ParentSystemUserIdName", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("TerritoryIdName"))
				{
					database.SetParameterValue(commandWrapper,"@TerritoryIdName", x.Replace("TerritoryIdName", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("BusinessUnitIdName"))
				{
					database.SetParameterValue(commandWrapper,"@BusinessUnitIdName", x.Replace("BusinessUnitIdName", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("OrganizationIdName"))
				{
					database.SetParameterValue(commandWrapper,"@OrganizationIdName", x.Replace("OrganizationIdName", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				// This is the first Address1_ pair where a code column and its Name column share a
				// prefix. The same guard repeats for the freight terms and shipping method codes
				// in both address groups.
				if (x.Trim().StartsWith("Address1_AddressTypeCode") && !x.Trim().StartsWith("Address1_AddressTypeCodeName"))
				{
					database.SetParameterValue(commandWrapper,"@Address1_AddressTypeCode", x.Replace("Address1_AddressTypeCode", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address1_AddressTypeCodeName"))
				{
					database.SetParameterValue(commandWrapper,"@Address1_AddressTypeCodeName", x.Replace("Address1_AddressTypeCodeName", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				// Address1_Name cannot be confused with Address1_AddressTypeCodeName, because
				// StartsWith compares from the beginning of the part.
				if (x.Trim().StartsWith("Address1_Name"))
				{
					database.SetParameterValue(commandWrapper,"@Address1_Name", x.Replace("Address1_Name", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address1_PrimaryContactName"))
				{
					database.SetParameterValue(commandWrapper,"@Address1_PrimaryContactName", x.Replace("Address1_PrimaryContactName", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				// Line1, Line2 and Line3 differ only in their last character, so a part matches
				// exactly one of the three branches.
				if (x.Trim().StartsWith("Address1_Line1"))
				{
					database.SetParameterValue(commandWrapper,"@Address1_Line1", x.Replace("Address1_Line1", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address1_Line2"))
				{
					database.SetParameterValue(commandWrapper,"@Address1_Line2", x.Replace("Address1_Line2", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address1_Line3"))
				{
					database.SetParameterValue(commandWrapper,"@Address1_Line3", x.Replace("Address1_Line3", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				// An empty quoted value such as Address1_City='' becomes an empty string, and the
				// procedure receives that instead of DBNull.
				if (x.Trim().StartsWith("Address1_City"))
				{
					database.SetParameterValue(commandWrapper,"@Address1_City", x.Replace("Address1_City", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address1_StateOrProvince"))
				{
					database.SetParameterValue(commandWrapper,"@Address1_StateOrProvince", x.Replace("Address1_StateOrProvince", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				// "Address1_County" is tested before "Address1_Country". The two suffixes part
				// ways at their sixth letter, so a Country part does not start with County and
				// moves on to the next branch.
				if (x.Trim().StartsWith("Address1_County"))
				{
					database.SetParameterValue(commandWrapper,"@Address1_County", x.Replace("Address1_County", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address1_Country"))
				{
					database.SetParameterValue(commandWrapper,"@Address1_Country", x.Replace("Address1_Country", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address1_PostOfficeBox"))
				{
					database.SetParameterValue(commandWrapper,"@Address1_PostOfficeBox", x.Replace("Address1_PostOfficeBox", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address1_PostalCode"))
				{
					database.SetParameterValue(commandWrapper,"@Address1_PostalCode", x.Replace("Address1_PostalCode", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				// This integer parameter is set from text. A signed value such as -5 keeps its
				// minus sign, because only '=', spaces and quotes are trimmed.
				if (x.Trim().StartsWith("Address1_UTCOffset"))
				{
					database.SetParameterValue(commandWrapper,"@Address1_UTCOffset", x.Replace("Address1_UTCOffset", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				// The guard keeps Address1_FreightTermsCodeName parts for the next branch.
				if (x.Trim().StartsWith("Address1_FreightTermsCode") && !x.Trim().StartsWith("Address1_FreightTermsCodeName"))
				{
					database.SetParameterValue(commandWrapper,"@Address1_FreightTermsCode", x.Replace("Address1_FreightTermsCode", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address1_FreightTermsCodeName"))
				{
					database.SetParameterValue(commandWrapper,"@Address1_FreightTermsCodeName", x.Replace("Address1_FreightTermsCodeName", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address1_UPSZone"))
				{
					database.SetParameterValue(commandWrapper,"@Address1_UPSZone", x.Replace("Address1_UPSZone", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address1_Latitude"))
				{
					database.SetParameterValue(commandWrapper,"@Address1_Latitude", x.Replace("Address1_Latitude", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				// Telephone1 sits between the latitude and longitude branches. That order has no
				// effect, because none of these names is a prefix of another.
				if (x.Trim().StartsWith("Address1_Telephone1"))
				{
					database.SetParameterValue(commandWrapper,"@Address1_Telephone1", x.Replace("Address1_Telephone1", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address1_Longitude"))
				{
					database.SetParameterValue(commandWrapper,"@Address1_Longitude", x.Replace("Address1_Longitude", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				// The guard keeps Address1_ShippingMethodCodeName parts for the branch that
				// follows.
				if (x.Trim().StartsWith("Address1_ShippingMethodCode") && !x.Trim().StartsWith("Address1_ShippingMethodCodeName"))
				{
					database.SetParameterValue(commandWrapper,"@Address1_ShippingMethodCode", x.Replace("Address1_ShippingMethodCode", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address1_ShippingMethodCodeName"))
				{
					database.SetParameterValue(commandWrapper,"@Address1_ShippingMethodCodeName", x.Replace("Address1_ShippingMethodCodeName", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address1_Telephone2"))
				{
					database.SetParameterValue(commandWrapper,"@Address1_Telephone2", x.Replace("Address1_Telephone2", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address1_Telephone3"))
				{
					database.SetParameterValue(commandWrapper,"@Address1_Telephone3", x.Replace("Address1_Telephone3", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address1_Fax"))
				{
					database.SetParameterValue(commandWrapper,"@Address1_Fax", x.Replace("Address1_Fax", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				// Address2_ parts are matched only from here on, because no Address1_ name is a
				// prefix of an Address2_ name.
				if (x.Trim().StartsWith("Address2_AddressTypeCode") && !x.Trim().StartsWith("Address2_AddressTypeCodeName"))
				{
					database.SetParameterValue(commandWrapper,"@Address2_AddressTypeCode", x.Replace("Address2_AddressTypeCode", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address2_AddressTypeCodeName"))
				{
					database.SetParameterValue(commandWrapper,"@Address2_AddressTypeCodeName", x.Replace("Address2_AddressTypeCodeName", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address2_Name"))
				{
					database.SetParameterValue(commandWrapper,"@Address2_Name", x.Replace("Address2_Name", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address2_PrimaryContactName"))
				{
					database.SetParameterValue(commandWrapper,"@Address2_PrimaryContactName", x.Replace("Address2_PrimaryContactName", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address2_Line1"))
				{
					database.SetParameterValue(commandWrapper,"@Address2_Line1", x.Replace("Address2_Line1", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address2_Line2"))
				{
					database.SetParameterValue(commandWrapper,"@Address2_Line2", x.Replace("Address2_Line2", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address2_Line3"))
				{
					database.SetParameterValue(commandWrapper,"@Address2_Line3", x.Replace("Address2_Line3", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				// Values are not unescaped: Address2_City='A''B' keeps both inner quotes and
				// yields A''B, because only the outer quotes are trimmed.
				if (x.Trim().StartsWith("Address2_City"))
				{
					database.SetParameterValue(commandWrapper,"@Address2_City", x.Replace("Address2_City", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address2_StateOrProvince"))
				{
					database.SetParameterValue(commandWrapper,"@Address2_StateOrProvince", x.Replace("Address2_StateOrProvince", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address2_County"))
				{
					database.SetParameterValue(commandWrapper,"@Address2_County", x.Replace("Address2_County", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address2_Country"))
				{
					database.SetParameterValue(commandWrapper,"@Address2_Country", x.Replace("Address2_Country", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address2_PostOfficeBox"))
				{
					database.SetParameterValue(commandWrapper,"@Address2_PostOfficeBox", x.Replace("Address2_PostOfficeBox", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address2_PostalCode"))
				{
					database.SetParameterValue(commandWrapper,"@Address2_PostalCode", x.Replace("Address2_PostalCode", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address2_UTCOffset"))
				{
					database.SetParameterValue(commandWrapper,"@Address2_UTCOffset", x.Replace("Address2_UTCOffset", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address2_FreightTermsCode") && !x.Trim().StartsWith("Address2_FreightTermsCodeName"))
				{
					database.SetParameterValue(commandWrapper,"@Address2_FreightTermsCode", x.Replace("Address2_FreightTermsCode", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address2_FreightTermsCodeName"))
				{
					database.SetParameterValue(commandWrapper,"@Address2_FreightTermsCodeName", x.Replace("Address2_FreightTermsCodeName", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address2_UPSZone"))
				{
					database.SetParameterValue(commandWrapper,"@Address2_UPSZone", x.Replace("Address2_UPSZone", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address2_Latitude"))
				{
					database.SetParameterValue(commandWrapper,"@Address2_Latitude", x.Replace("Address2_Latitude", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address2_Telephone1"))
				{
					database.SetParameterValue(commandWrapper,"@Address2_Telephone1", x.Replace("Address2_Telephone1", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address2_Longitude"))
				{
					database.SetParameterValue(commandWrapper,"@Address2_Longitude", x.Replace("Address2_Longitude", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				// The guard keeps Address2_ShippingMethodCodeName parts for the next branch.
				if (x.Trim().StartsWith("Address2_ShippingMethodCode") && !x.Trim().StartsWith("Address2_ShippingMethodCodeName"))
				{
					database.SetParameterValue(commandWrapper,"@Address2_ShippingMethodCode", x.Replace("Address2_ShippingMethodCode", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address2_ShippingMethodCodeName"))
				{
					database.SetParameterValue(commandWrapper,"@Address2_ShippingMethodCodeName", x.Replace("Address2_ShippingMethodCodeName", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address2_Telephone2"))
				{
					database.SetParameterValue(commandWrapper,"@Address2_Telephone2", x.Replace("Address2_Telephone2", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address2_Telephone3"))
				{
					database.SetParameterValue(commandWrapper,"@Address2_Telephone3", x.Replace("Address2_Telephone3", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				if (x.Trim().StartsWith("Address2_Fax"))
				{
					database.SetParameterValue(commandWrapper,"@Address2_Fax", x.Replace("Address2_Fax", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

				// This is the last recognised column. A part that gets past this branch is
				// rejected.
				if (x.Trim().StartsWith("SourceUserName"))
				{
					database.SetParameterValue(commandWrapper,"@SourceUserName", x.Replace("SourceUserName", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
					continue;
				}

 				// A part that matches no known column aborts the whole Find with ArgumentException
 				// before the query runs, so a clause such as "Foo=1" never reaches the database.
 				// The message includes the text of the offending part.
 				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + x);
			}

			// Declared before the try so that finally can close it if Fill throws. If
			// ExecuteReader itself throws, the reader stays null and there is nothing to close.
			IDataReader reader = null;
			// The list is created before the query so that it exists to be returned even when the
			// reader yields no rows.
			TList<SystemUser> rows = new TList<SystemUser>();
			try
			{
				if (transactionManager != null)
				{
					// Inside a transaction the reader is opened through the transaction manager;
					// otherwise Utility runs the command on the standalone database.
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The find procedure gets no paging parameters, so the reader carries every
				// matching row. The start and pageLength arguments go only to the inherited Fill,
				// together with the reader and the target list.
				Fill(reader, rows, start, pageLength);
			}
			finally
			{
				// Closing the reader in finally stops it from staying open after an exception in
				// Fill. Any partly filled list is lost, because the exception propagates.
				if (reader != null)
					reader.Close();
			}				
			// An empty list comes back both when no rows match and when the clause contained a
			// semicolon; the caller cannot tell the two apart.
			return rows;
		}	
	
		#endregion

		#region GetAll

		/// <summary>
		///		Fill TList&lt;SystemUser&gt; from the data source. Query returns all possible records 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;SystemUser&gt;"/> class.</returns>
		public override TalleTo.TelmeNia.Entities.TList<SystemUser> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			// GetAll takes no filter, and its list procedure is called without any parameters.
			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.wsp_SystemUser_Get_List", _useStoredProcedure);
		
			// Reader setup and cleanup follow the same pattern as in Find, with the reader
			// declared outside the try so finally can close it.
			IDataReader reader = null;

			TList<SystemUser> rows = new TList<SystemUser>();
		
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// The procedure receives no paging values, so whatever start and pageLength mean
				// here is decided by Fill while it reads the full result.
				Fill(reader, rows, start, pageLength);
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			return rows;
		}
		
		#endregion
		
		#region GetPaged
		
		/// <summary>
		///		Gets the Paged DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Name starting with "Nancy" = "LastName='Nancy'"). The max length for this string is 7500 chars</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set. Format is "ColumnName [ASC | DESC], ...". Max length is 4000 chars</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Total row count.</param>
		/// <returns>A <see cref=" TList&lt;SystemUser&gt;"/> class.</returns>
		public override TalleTo.TelmeNia.Entities.TList<SystemUser> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Unlike Find and GetAll, paging is passed to the procedure: start goes in as
			// @PageIndex and pageLength as @PageSize.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.wsp_SystemUser_GetPaged", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start); 
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength); 

			// The where clause and order text are passed through as string parameters. Nothing
			// here checks their content or the length limits in the summary; how they are used is
			// up to the procedure.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause); 
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy); 
	
			IDataReader reader = null;
			// The reader is opened before the try block, so if ExecuteReader throws there is
			// nothing to close and the exception leaves the method directly.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			// The list exists before any reading, so every path that does not throw returns a
			// list, even an empty one.
			TList<SystemUser> rows = new TList<SystemUser>();
			try
			{
				// Two result sets are expected: the first holds one row whose column 0 is the
				// total row count, and the second holds the rows of the requested page.
				if (reader.Read())
				{
					// count is the total reported by the procedure, not the number of rows in the
					// returned list. If the first result reports 57, count is 57 whatever the size
					// of the list.
					count = reader.GetInt32(0);
					if (reader.NextResult())
					{
						// The server has already selected the page, so Fill is given offset 0 and
						// int.MaxValue, asking it for no further skipping or limit.
						Fill(reader, rows, 0, int.MaxValue);
					}
				}
				else
				{
					// An empty first result set gives count 0 and an empty list. If the first set
					// has a row but no second set follows, count keeps its value while the list
					// stays empty.
					count = 0;
				}
			}
			catch(Exception )
			{
				// The bare throw rethrows with the original stack trace, and the finally block
				// still closes the reader before the exception leaves the method.
				throw;
			}
			finally
			{
                if (reader != null)
                    reader.Close();
			}

			return rows;
		}
		
		#endregion

		#region GetBySystemUserId
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="systemUserId">Owner</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override TalleTo.TelmeNia.Entities.SystemUser GetBySystemUserId(TransactionManager transactionManager, int systemUserId,int start, int pageLength)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.wsp_SystemUser_GetBySystemUserId", _useStoredProcedure);
			
			// The key is the only filter sent. The result may still contain several rows, which
			// the count check below turns into an exception.
			database.AddInParameter(commandWrapper, "@SystemUserId", DbType.Int32, systemUserId);
			
			IDataReader reader = null;
			TList<SystemUser> rows = new TList<SystemUser>();
			
			try
			{
				if (transactionManager != null)
				{
				     // Same transaction branch as the other readers: only a non-null manager is
				     // checked, not whether it is open.
				     reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				
				// The caller's start and pageLength are forwarded to Fill as in GetAll, rather
				// than fixed values.
				Fill(reader, rows, start, pageLength);
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			
			// Exactly one row returns that entity. No rows returns null rather than throwing, so
			// callers must check for null.
			if (rows.Count == 1)
			{
				return rows[0];
			}
			else if (rows.Count == 0)
			{
				return null;
			}
			else
			{
				// Two or more rows for one key raise DataException, because the key did not
				// identify a single row.
				throw new System.Data.DataException("Cannot find the unique instance of the class.");
			}
		}
		
		#endregion
		
		#region BulkInsert
		/// <summary>
		/// BulkInserts a TList&lt;SystemUser&gt; into the database.
		/// using the System.Data.SqlClient.SqlBulkCopy class.
		/// </summary>
		/// <remarks>
		/// After you are done with this operation, call AcceptChanges() to clear the
		///	IsDirty state of the entities in the list.
		///	</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities"><see cref="TList&lt;SystemUser&gt;"/> instance.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<SystemUser> entities)
		{
			SqlBulkCopy bulkCopy = null;
			
			// The bulk copy joins the caller's transaction only when a manager is given and IsOpen
			// is true. A manager that exists but is not open is ignored, and the copy then runs on
			// its own connection outside that transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{				
				// Both the connection and the transaction come from the manager's
				// TransactionObject, so the copied rows are committed or rolled back together with
				// the caller's other work in that transaction.
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server check table constraints during the copy;
				// SqlBulkCopy skips them by default.
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tran);
			}
			else
			{
				// With only a connection string, SqlBulkCopy opens and closes its own connection
				// for the write, independently of any transaction the caller holds.
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
            // NOTE: Bulk copy does not support extended properties when using WriteToServer(DataRow[])
            //	-- if column mappings are defined (collection not empty) then:
            //	-- the column mappings will be used when inserting
            //	-- otherwise, the table schema will be used, and
            //  -- the order of the values in the DataRow must match the table schema
            //  In addition, the column name mappings must match case, otherwise they will be ignored
			
			bulkCopy.BulkCopyTimeout = 360;
			// Rows go to the table named SystemUser. The staging DataTable below only has to match
			// it through the column mappings, not through its own name.
			bulkCopy.DestinationTableName = "SystemUser";
			// In-memory staging table holding one row per Added entity. Its column types must
			// accept the values assigned in the row loop, or the assignment throws.
			DataTable dataTable = new DataTable();
			DataColumn dataColumn;

			// The key column rejects DBNull. OrganizationId, BusinessUnitId and DomainName are the
			// other three columns marked this way, and a DBNull in any of them makes Rows.Add
			// throw before anything is written.
			dataColumn = dataTable.Columns.Add("SystemUserId", typeof(System.Int32));
			dataColumn.AllowDBNull = false; 
				
			// Columns backed by nullable entity properties allow DBNull, matching the HasValue
			// checks in the row loop that write DBNull when a value is missing.
			dataColumn = dataTable.Columns.Add("TerritoryId", typeof(System.Int32));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("OrganizationId", typeof(System.Int32));
			dataColumn.AllowDBNull = false; 
				
			dataColumn = dataTable.Columns.Add("BusinessUnitId", typeof(System.Int32));
			dataColumn.AllowDBNull = false; 
				
			dataColumn = dataTable.Columns.Add("ParentSystemUserId", typeof(System.Int32));
			dataColumn.AllowDBNull = true; 
				
			// String columns allow DBNull, except DomainName further down.
			dataColumn = dataTable.Columns.Add("FirstName", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Salutation", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("MiddleName", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("LastName", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("PersonalEMailAddress", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("FullName", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("NickName", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Title", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("InternalEMailAddress", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("JobTitle", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("MobileAlertEMail", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("PreferredEmailCode", typeof(System.Int32));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("PreferredEmailCodeName", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("HomePhone", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("MobilePhone", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("PreferredPhoneCode", typeof(System.Int32));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("PreferredPhoneCodeName", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("PreferredAddressCode", typeof(System.Int32));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("PreferredAddressCodeName", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("PhotoUrl", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			// DomainName is the only string column marked non-nullable, so an entity whose
			// DomainName ends up as DBNull stops the whole bulk insert at Rows.Add.
			dataColumn = dataTable.Columns.Add("DomainName", typeof(System.String));
			dataColumn.AllowDBNull = false; 
				
			dataColumn = dataTable.Columns.Add("PassportLo", typeof(System.Int32));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("PassportHi", typeof(System.Int32));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("DisabledReason", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("EmployeeId", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			// IsDisabled is the only Boolean column. The row loop writes DBNull when the entity's
			// value is unset.
			dataColumn = dataTable.Columns.Add("IsDisabled", typeof(System.Boolean));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("GovernmentId", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("ParentSystemUserIdName", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("TerritoryIdName", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("BusinessUnitIdName", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("OrganizationIdName", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address1_AddressTypeCode", typeof(System.Int32));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address1_AddressTypeCodeName", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address1_Name", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address1_PrimaryContactName", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address1_Line1", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address1_Line2", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address1_Line3", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address1_City", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address1_StateOrProvince", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address1_County", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address1_Country", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address1_PostOfficeBox", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address1_PostalCode", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address1_UTCOffset", typeof(System.Int32));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address1_FreightTermsCode", typeof(System.Int32));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address1_FreightTermsCodeName", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address1_UPSZone", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			// Latitude and longitude are Double columns, filled from the nullable entity
			// properties or with DBNull.
			dataColumn = dataTable.Columns.Add("Address1_Latitude", typeof(System.Double));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address1_Telephone1", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address1_Longitude", typeof(System.Double));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address1_ShippingMethodCode", typeof(System.Int32));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address1_ShippingMethodCodeName", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address1_Telephone2", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address1_Telephone3", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address1_Fax", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address2_AddressTypeCode", typeof(System.Int32));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address2_AddressTypeCodeName", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address2_Name", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address2_PrimaryContactName", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address2_Line1", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address2_Line2", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address2_Line3", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address2_City", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address2_StateOrProvince", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address2_County", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address2_Country", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address2_PostOfficeBox", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address2_PostalCode", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address2_UTCOffset", typeof(System.Int32));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address2_FreightTermsCode", typeof(System.Int32));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address2_FreightTermsCodeName", typeof(System.Int32));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address2_UPSZone", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address2_Latitude", typeof(System.Double));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address2_Telephone1", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address2_Longitude", typeof(System.Double));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address2_ShippingMethodCode", typeof(System.Int32));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address2_ShippingMethodCodeName", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address2_Telephone2", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address2_Telephone3", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("Address2_Fax", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			dataColumn = dataTable.Columns.Add("SourceUserName", typeof(System.String));
			dataColumn.AllowDBNull = true; 
				
			// A server column with no mapping here receives no value from the copy. A new column
			// must therefore be added to the DataTable, the mappings and the row loop together.
			bulkCopy.ColumnMappings.Add("SystemUserId", "SystemUserId");
			bulkCopy.ColumnMappings.Add("TerritoryId", "TerritoryId");
			bulkCopy.ColumnMappings.Add("OrganizationId", "OrganizationId");
			bulkCopy.ColumnMappings.Add("BusinessUnitId", "BusinessUnitId");
			bulkCopy.ColumnMappings.Add("ParentSystemUserId", "ParentSystemUserId");
			bulkCopy.ColumnMappings.Add("FirstName", "FirstName");
			bulkCopy.ColumnMappings.Add("Salutation", "Salutation");
			bulkCopy.ColumnMappings.Add("MiddleName", "MiddleName");
			bulkCopy.ColumnMappings.Add("LastName", "LastName");
			bulkCopy.ColumnMappings.Add("PersonalEMailAddress", "PersonalEMailAddress");
			bulkCopy.ColumnMappings.Add("FullName", "FullName");
			bulkCopy.ColumnMappings.Add("NickName", "NickName");
			bulkCopy.ColumnMappings.Add("Title", "Title");
			bulkCopy.ColumnMappings.Add("InternalEMailAddress", "InternalEMailAddress");
			bulkCopy.ColumnMappings.Add("JobTitle", "JobTitle");
			bulkCopy.ColumnMappings.Add("MobileAlertEMail", "MobileAlertEMail");
			bulkCopy.ColumnMappings.Add("PreferredEmailCode", "PreferredEmailCode");
			bulkCopy.ColumnMappings.Add("PreferredEmailCodeName", "PreferredEmailCodeName");
			bulkCopy.ColumnMappings.Add("HomePhone", "HomePhone");
			bulkCopy.ColumnMappings.Add("MobilePhone", "MobilePhone");
			bulkCopy.ColumnMappings.Add("PreferredPhoneCode", "PreferredPhoneCode");
			bulkCopy.ColumnMappings.Add("PreferredPhoneCodeName", "PreferredPhoneCodeName");
			bulkCopy.ColumnMappings.Add("PreferredAddressCode", "PreferredAddressCode");
			bulkCopy.ColumnMappings.Add("PreferredAddressCodeName", "PreferredAddressCodeName");
			bulkCopy.ColumnMappings.Add("PhotoUrl", "PhotoUrl");
			bulkCopy.ColumnMappings.Add("DomainName", "DomainName");
			bulkCopy.ColumnMappings.Add("PassportLo", "PassportLo");
			bulkCopy.ColumnMappings.Add("PassportHi", "PassportHi");
			bulkCopy.ColumnMappings.Add("DisabledReason", "DisabledReason");
			bulkCopy.ColumnMappings.Add("EmployeeId", "EmployeeId");
			bulkCopy.ColumnMappings.Add("IsDisabled", "IsDisabled");
			bulkCopy.ColumnMappings.Add("GovernmentId", "GovernmentId");
			bulkCopy.ColumnMappings.Add("ParentSystemUserIdName", "ParentSystemUserIdName");
			bulkCopy.ColumnMappings.Add("TerritoryIdName", "TerritoryIdName");
			bulkCopy.ColumnMappings.Add("BusinessUnitIdName", "BusinessUnitIdName");
			bulkCopy.ColumnMappings.Add("OrganizationIdName", "OrganizationIdName");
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
			bulkCopy.ColumnMappings.Add("SourceUserName", "SourceUserName");
			
			// Only entities in the Added state are copied, and entities in any other state are
			// skipped. A list with no Added entities still reaches WriteToServer, with an empty
			// table.
			foreach (SystemUser entity in entities)
			{
				if (entity.EntityState != EntityState.Added)
					continue;

				// NewRow creates a row with this table's schema, but the row is not part of the
				// table until Rows.Add below.
				DataRow dataRow = dataTable.NewRow();

				// The entity's own SystemUserId value is copied into the key column as it stands.
				dataRow["SystemUserId"] = entity.SystemUserId;
				// Boxing a Nullable that has a value yields the underlying int, so TerritoryId 5
				// stores 5. An empty Nullable is written as DBNull.Value instead, because an Int32
				// column cannot take a null reference.
				dataRow["TerritoryId"] = entity.TerritoryId.HasValue ? (object)entity.TerritoryId : System.DBNull.Value;
				dataRow["OrganizationId"] = entity.OrganizationId;
				dataRow["BusinessUnitId"] = entity.BusinessUnitId;
				dataRow["ParentSystemUserId"] = entity.ParentSystemUserId.HasValue ? (object)entity.ParentSystemUserId : System.DBNull.Value;
				// Strings are assigned directly, with no DBNull substitution applied here.
				dataRow["FirstName"] = entity.FirstName;
				dataRow["Salutation"] = entity.Salutation;
				dataRow["MiddleName"] = entity.MiddleName;
				dataRow["LastName"] = entity.LastName;
				dataRow["PersonalEMailAddress"] = entity.PersonalEMailAddress;
				dataRow["FullName"] = entity.FullName;
				dataRow["NickName"] = entity.NickName;
				dataRow["Title"] = entity.Title;
				dataRow["InternalEMailAddress"] = entity.InternalEMailAddress;
				dataRow["JobTitle"] = entity.JobTitle;
				dataRow["MobileAlertEMail"] = entity.MobileAlertEMail;
				dataRow["PreferredEmailCode"] = entity.PreferredEmailCode.HasValue ? (object)entity.PreferredEmailCode : System.DBNull.Value;
				dataRow["PreferredEmailCodeName"] = entity.PreferredEmailCodeName;
				dataRow["HomePhone"] = entity.HomePhone;
				dataRow["MobilePhone"] = entity.MobilePhone;
				dataRow["PreferredPhoneCode"] = entity.PreferredPhoneCode.HasValue ? (object)entity.PreferredPhoneCode : System.DBNull.Value;
				dataRow["PreferredPhoneCodeName"] = entity.PreferredPhoneCodeName;
				dataRow["PreferredAddressCode"] = entity.PreferredAddressCode.HasValue ? (object)entity.PreferredAddressCode : System.DBNull.Value;
				dataRow["PreferredAddressCodeName"] = entity.PreferredAddressCodeName;
				dataRow["PhotoUrl"] = entity.PhotoUrl;
				dataRow["DomainName"] = entity.DomainName;
				dataRow["PassportLo"] = entity.PassportLo.HasValue ? (object)entity.PassportLo : System.DBNull.Value;
				dataRow["PassportHi"] = entity.PassportHi.HasValue ? (object)entity.PassportHi : System.DBNull.Value;
				dataRow["DisabledReason"] = entity.DisabledReason;
				dataRow["EmployeeId"] = entity.EmployeeId;
				// Same Nullable pattern for the Boolean column: true or false is copied, and an
				// unset value becomes DBNull.
				dataRow["IsDisabled"] = entity.IsDisabled.HasValue ? (object)entity.IsDisabled : System.DBNull.Value;
				dataRow["GovernmentId"] = entity.GovernmentId;
				dataRow["ParentSystemUserIdName"] = entity.ParentSystemUserIdName;
				dataRow["TerritoryIdName"] = entity.TerritoryIdName;
				dataRow["BusinessUnitIdName"] = entity.BusinessUnitIdName;
				dataRow["OrganizationIdName"] = entity.OrganizationIdName;
				dataRow["Address1_AddressTypeCode"] = entity.Address1_AddressTypeCode.HasValue ? (object)entity.Address1_AddressTypeCode : System.DBNull.Value;
				dataRow["Address1_AddressTypeCodeName"] = entity.Address1_AddressTypeCodeName;
				dataRow["Address1_Name"] = entity.Address1_Name;
				dataRow["Address1_PrimaryContactName"] = entity.Address1_PrimaryContactName;
				dataRow["Address1_Line1"] = entity.Address1_Line1;
				dataRow["Address1_Line2"] = entity.Address1_Line2;
				dataRow["Address1_Line3"] = entity.Address1_Line3;
				dataRow["Address1_City"] = entity.Address1_City;
				dataRow["Address1_StateOrProvince"] = entity.Address1_StateOrProvince;
				dataRow["Address1_County"] = entity.Address1_County;
				dataRow["Address1_Country"] = entity.Address1_Country;
				dataRow["Address1_PostOfficeBox"] = entity.Address1_PostOfficeBox;
				dataRow["Address1_PostalCode"] = entity.Address1_PostalCode;
				dataRow["Address1_UTCOffset"] = entity.Address1_UTCOffset.HasValue ? (object)entity.Address1_UTCOffset : System.DBNull.Value;
				dataRow["Address1_FreightTermsCode"] = entity.Address1_FreightTermsCode.HasValue ? (object)entity.Address1_FreightTermsCode : System.DBNull.Value;
				dataRow["Address1_FreightTermsCodeName"] = entity.Address1_FreightTermsCodeName;
				dataRow["Address1_UPSZone"] = entity.Address1_UPSZone;
				dataRow["Address1_Latitude"] = entity.Address1_Latitude.HasValue ? (object)entity.Address1_Latitude : System.DBNull.Value;
				dataRow["Address1_Telephone1"] = entity.Address1_Telephone1;
				dataRow["Address1_Longitude"] = entity.Address1_Longitude.HasValue ? (object)entity.Address1_Longitude : System.DBNull.Value;
				dataRow["Address1_ShippingMethodCode"] = entity.Address1_ShippingMethodCode.HasValue ? (object)entity.Address1_ShippingMethodCode : System.DBNull.Value;
				dataRow["Address1_ShippingMethodCodeName"] = entity.Address1_ShippingMethodCodeName;
				dataRow["Address1_Telephone2"] = entity.Address1_Telephone2;
				dataRow["Address1_Telephone3"] = entity.Address1_Telephone3;
				dataRow["Address1_Fax"] = entity.Address1_Fax;
				dataRow["Address2_AddressTypeCode"] = entity.Address2_AddressTypeCode.HasValue ? (object)entity.Address2_AddressTypeCode : System.DBNull.Value;
				dataRow["Address2_AddressTypeCodeName"] = entity.Address2_AddressTypeCodeName;
				dataRow["Address2_Name"] = entity.Address2_Name;
				dataRow["Address2_PrimaryContactName"] = entity.Address2_PrimaryContactName;
				dataRow["Address2_Line1"] = entity.Address2_Line1;
				dataRow["Address2_Line2"] = entity.Address2_Line2;
				dataRow["Address2_Line3"] = entity.Address2_Line3;
				dataRow["Address2_City"] = entity.Address2_City;
				dataRow["Address2_StateOrProvince"] = entity.Address2_StateOrProvince;
				dataRow["Address2_County"] = entity.Address2_County;
				dataRow["Address2_Country"] = entity.Address2_Country;
				dataRow["Address2_PostOfficeBox"] = entity.Address2_PostOfficeBox;
				dataRow["Address2_PostalCode"] = entity.Address2_PostalCode;
				dataRow["Address2_UTCOffset"] = entity.Address2_UTCOffset.HasValue ? (object)entity.Address2_UTCOffset : System.DBNull.Value;
				dataRow["Address2_FreightTermsCode"] = entity.Address2_FreightTermsCode.HasValue ? (object)entity.Address2_FreightTermsCode : System.DBNull.Value;
				dataRow["Address2_FreightTermsCodeName"] = entity.Address2_FreightTermsCodeName.HasValue ? (object)entity.Address2_FreightTermsCodeName : System.DBNull.Value;
				dataRow["Address2_UPSZone"] = entity.Address2_UPSZone;
				dataRow["Address2_Latitude"] = entity.Address2_Latitude.HasValue ? (object)entity.Address2_Latitude : System.DBNull.Value;
				dataRow["Address2_Telephone1"] = entity.Address2_Telephone1;
				dataRow["Address2_Longitude"] = entity.Address2_Longitude.HasValue ? (object)entity.Address2_Longitude : System.DBNull.Value;
				dataRow["Address2_ShippingMethodCode"] = entity.Address2_ShippingMethodCode.HasValue ? (object)entity.Address2_ShippingMethodCode : System.DBNull.Value;
				dataRow["Address2_ShippingMethodCodeName"] = entity.Address2_ShippingMethodCodeName;
				dataRow["Address2_Telephone2"] = entity.Address2_Telephone2;
				dataRow["Address2_Telephone3"] = entity.Address2_Telephone3;
				dataRow["Address2_Fax"] = entity.Address2_Fax;
				dataRow["SourceUserName"] = entity.SourceUserName;
				// Rows.Add is where the DataTable enforces its AllowDBNull settings, so a rejected
				// value stops the loop at this entity and nothing is sent to the server.
				dataTable.Rows.Add(dataRow);
			}
			
			try
			{
				// Sends all rows in the staging table in one operation, limited by the 360-second
				// timeout set above.
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				// Close runs even if the write fails. A connection taken from the transaction
				// manager remains the manager's to close.
				bulkCopy.Close();
			}
			
			// This second pass runs only after a successful write, because an exception from
			// WriteToServer leaves the method first. On failure the entities therefore keep their
			// Added state.
			foreach (SystemUser entity in entities)
			{				
				if (entity.EntityState != EntityState.Added)
					continue;
					
				// The same Added test as in the first loop selects exactly the entities that were
				// copied, and AcceptChanges is called on each of them.
				entity.AcceptChanges();
			}
		}
		#endregion
	
	
				
		#region Insert Methods

		/// <summary>
		///		Inserts a <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> object into the database.
		/// </summary>
		/// <remarks>
		///		This method should only be used by advanced users, 
		///		normally you would use the Save method of an Entity object.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity to insert.</param>
		/// <returns>true if successful.</returns>
		public override bool Insert(TransactionManager transactionManager, TalleTo.TelmeNia.Entities.SystemUser entity)
		{
			// Insert builds its command the same way as the other methods, then sends all entity
			// properties as parameters in one call.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.wsp_SystemUser_Insert", _useStoredProcedure);

			
			// The value currently in SystemUserId is sent as the key for the new row.
			database.AddInParameter(commandWrapper, "@SystemUserId", DbType.Int32, entity.SystemUserId);
			
			// An unset Nullable is sent as DBNull.Value, because ADO.NET treats a parameter whose
			// value is a null reference as not supplied. A set value is boxed as its underlying
			// type, so TerritoryId 7 goes as the int 7.
			database.AddInParameter(commandWrapper, "@TerritoryId", DbType.Int32, entity.TerritoryId.HasValue ? (object)entity.TerritoryId : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@OrganizationId", DbType.Int32, entity.OrganizationId);
			
			database.AddInParameter(commandWrapper, "@BusinessUnitId", DbType.Int32, entity.BusinessUnitId);
			
			database.AddInParameter(commandWrapper, "@ParentSystemUserId", DbType.Int32, entity.ParentSystemUserId.HasValue ? (object)entity.ParentSystemUserId : System.DBNull.Value);
			
			// String properties are passed as they are, with no DBNull substitution.
			database.AddInParameter(commandWrapper, "@FirstName", DbType.String, entity.FirstName);
			
			database.AddInParameter(commandWrapper, "@Salutation", DbType.String, entity.Salutation);
			
			database.AddInParameter(commandWrapper, "@MiddleName", DbType.String, entity.MiddleName);
			
			database.AddInParameter(commandWrapper, "@LastName", DbType.String, entity.LastName);
			
			database.AddInParameter(commandWrapper, "@PersonalEMailAddress", DbType.String, entity.PersonalEMailAddress);
			
			database.AddInParameter(commandWrapper, "@FullName", DbType.String, entity.FullName);
			
			database.AddInParameter(commandWrapper, "@NickName", DbType.String, entity.NickName);
			
			database.AddInParameter(commandWrapper, "@Title", DbType.String, entity.Title);
			
			database.AddInParameter(commandWrapper, "@InternalEMailAddress", DbType.String, entity.InternalEMailAddress);
			
			database.AddInParameter(commandWrapper, "@JobTitle", DbType.String, entity.JobTitle);
			
			database.AddInParameter(commandWrapper, "@MobileAlertEMail", DbType.String, entity.MobileAlertEMail);
			
			database.AddInParameter(commandWrapper, "@PreferredEmailCode", DbType.Int32, entity.PreferredEmailCode.HasValue ? (object)entity.PreferredEmailCode : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@PreferredEmailCodeName", DbType.String, entity.PreferredEmailCodeName);
			
			database.AddInParameter(commandWrapper, "@HomePhone", DbType.String, entity.HomePhone);
			
			database.AddInParameter(commandWrapper, "@MobilePhone", DbType.String, entity.MobilePhone);
			
			database.AddInParameter(commandWrapper, "@PreferredPhoneCode", DbType.Int32, entity.PreferredPhoneCode.HasValue ? (object)entity.PreferredPhoneCode : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@PreferredPhoneCodeName", DbType.String, entity.PreferredPhoneCodeName);
			
			database.AddInParameter(commandWrapper, "@PreferredAddressCode", DbType.Int32, entity.PreferredAddressCode.HasValue ? (object)entity.PreferredAddressCode : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@PreferredAddressCodeName", DbType.String, entity.PreferredAddressCodeName);
			
			database.AddInParameter(commandWrapper, "@PhotoUrl", DbType.String, entity.PhotoUrl);
			
			// DomainName is sent here without any check, so any rule on it is left to the
			// procedure and the table.
			database.AddInParameter(commandWrapper, "@DomainName", DbType.String, entity.DomainName);
			
			database.AddInParameter(commandWrapper, "@PassportLo", DbType.Int32, entity.PassportLo.HasValue ? (object)entity.PassportLo : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@PassportHi", DbType.Int32, entity.PassportHi.HasValue ? (object)entity.PassportHi : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@DisabledReason", DbType.String, entity.DisabledReason);
			
			database.AddInParameter(commandWrapper, "@EmployeeId", DbType.String, entity.EmployeeId);
			
			// IsDisabled follows the Nullable pattern with a Boolean type.
			database.AddInParameter(commandWrapper, "@IsDisabled", DbType.Boolean, entity.IsDisabled.HasValue ? (object)entity.IsDisabled : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@GovernmentId", DbType.String, entity.GovernmentId);
			
			database.AddInParameter(commandWrapper, "@ParentSystemUserIdName", DbType.String, entity.ParentSystemUserIdName);
			
			database.AddInParameter(commandWrapper, "@TerritoryIdName", DbType.String, entity.TerritoryIdName);
			
			database.AddInParameter(commandWrapper, "@BusinessUnitIdName", DbType.String, entity.BusinessUnitIdName);
			
			database.AddInParameter(commandWrapper, "@OrganizationIdName", DbType.String, entity.OrganizationIdName);
			
			database.AddInParameter(commandWrapper, "@Address1_AddressTypeCode", DbType.Int32, entity.Address1_AddressTypeCode.HasValue ? (object)entity.Address1_AddressTypeCode : System.DBNull.Value);
			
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
			
			database.AddInParameter(commandWrapper, "@Address1_UTCOffset", DbType.Int32, entity.Address1_UTCOffset.HasValue ? (object)entity.Address1_UTCOffset : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Address1_FreightTermsCode", DbType.Int32, entity.Address1_FreightTermsCode.HasValue ? (object)entity.Address1_FreightTermsCode : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Address1_FreightTermsCodeName", DbType.String, entity.Address1_FreightTermsCodeName);
			
			database.AddInParameter(commandWrapper, "@Address1_UPSZone", DbType.String, entity.Address1_UPSZone);
			
			// Latitude and longitude are passed as Double, or as DBNull when unset.
			database.AddInParameter(commandWrapper, "@Address1_Latitude", DbType.Double, entity.Address1_Latitude.HasValue ? (object)entity.Address1_Latitude : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Address1_Telephone1", DbType.String, entity.Address1_Telephone1);
			
			database.AddInParameter(commandWrapper, "@Address1_Longitude", DbType.Double, entity.Address1_Longitude.HasValue ? (object)entity.Address1_Longitude : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Address1_ShippingMethodCode", DbType.Int32, entity.Address1_ShippingMethodCode.HasValue ? (object)entity.Address1_ShippingMethodCode : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Address1_ShippingMethodCodeName", DbType.String, entity.Address1_ShippingMethodCodeName);
			
			database.AddInParameter(commandWrapper, "@Address1_Telephone2", DbType.String, entity.Address1_Telephone2);
			
			database.AddInParameter(commandWrapper, "@Address1_Telephone3", DbType.String, entity.Address1_Telephone3);
			
			database.AddInParameter(commandWrapper, "@Address1_Fax", DbType.String, entity.Address1_Fax);
			
			database.AddInParameter(commandWrapper, "@Address2_AddressTypeCode", DbType.Int32, entity.Address2_AddressTypeCode.HasValue ? (object)entity.Address2_AddressTypeCode : System.DBNull.Value);
			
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
			
			database.AddInParameter(commandWrapper, "@Address2_UTCOffset", DbType.Int32, entity.Address2_UTCOffset.HasValue ? (object)entity.Address2_UTCOffset : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Address2_FreightTermsCode", DbType.Int32, entity.Address2_FreightTermsCode.HasValue ? (object)entity.Address2_FreightTermsCode : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Address2_FreightTermsCodeName", DbType.Int32, entity.Address2_FreightTermsCodeName.HasValue ? (object)entity.Address2_FreightTermsCodeName : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Address2_UPSZone", DbType.String, entity.Address2_UPSZone);
			
			database.AddInParameter(commandWrapper, "@Address2_Latitude", DbType.Double, entity.Address2_Latitude.HasValue ? (object)entity.Address2_Latitude : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Address2_Telephone1", DbType.String, entity.Address2_Telephone1);
			
			database.AddInParameter(commandWrapper, "@Address2_Longitude", DbType.Double, entity.Address2_Longitude.HasValue ? (object)entity.Address2_Longitude : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Address2_ShippingMethodCode", DbType.Int32, entity.Address2_ShippingMethodCode.HasValue ? (object)entity.Address2_ShippingMethodCode : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Address2_ShippingMethodCodeName", DbType.String, entity.Address2_ShippingMethodCodeName);
			
			database.AddInParameter(commandWrapper, "@Address2_Telephone2", DbType.String, entity.Address2_Telephone2);
			
			database.AddInParameter(commandWrapper, "@Address2_Telephone3", DbType.String, entity.Address2_Telephone3);
			
			database.AddInParameter(commandWrapper, "@Address2_Fax", DbType.String, entity.Address2_Fax);
			
			// These names and types are matched to the insert procedure only by hand; nothing in
			// this method checks them against it.
			database.AddInParameter(commandWrapper, "@SourceUserName", DbType.String, entity.SourceUserName);
		
			
			int results = 0;
			// Execution follows the same transaction branch as Delete.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// set the original Id to the primary key
			entity.OriginalSystemUserId = entity.SystemUserId;

			// AcceptChanges runs whatever the affected-row count was, even 0. If ExecuteNonQuery
			// throws, neither this nor the OriginalSystemUserId assignment happens.
			entity.AcceptChanges();
			// Any non-zero count converts to true, including -1 when the server does not report
			// counts; 0 converts to false.
			return System.Convert.ToBoolean(results);
		}		
		
		#endregion
		
		#region Update Methods

		/// <summary>
		///		Updates an existing row in the DataSource.
		/// </summary>
		/// <remarks>
		///		This method should only be used by advanced users, 
		///		normally you would use the Save method of an Entity object.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity to update.</param>
		/// <returns>true if successful.</returns>
		public override bool Update(TransactionManager transactionManager, TalleTo.TelmeNia.Entities.SystemUser entity)
		{
			// Update sends the same column parameters as Insert plus the previously saved key,
			// this time to the update procedure.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.wsp_SystemUser_Update", _useStoredProcedure);

			
			// The current key value, which may differ from the original if the caller changed it.
			database.AddInParameter(commandWrapper, "@SystemUserId", DbType.Int32, entity.SystemUserId);
			
			// OriginalSystemUserId is set to SystemUserId at the end of Insert and Update here, so
			// the procedure receives both the old and the current key.
			database.AddInParameter(commandWrapper, "@OriginalSystemUserId", DbType.Int32, entity.OriginalSystemUserId);
			
			database.AddInParameter(commandWrapper, "@TerritoryId", DbType.Int32, entity.TerritoryId.HasValue ? (object)entity.TerritoryId : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@OrganizationId", DbType.Int32, entity.OrganizationId);
			
			database.AddInParameter(commandWrapper, "@BusinessUnitId", DbType.Int32, entity.BusinessUnitId);
			
			database.AddInParameter(commandWrapper, "@ParentSystemUserId", DbType.Int32, entity.ParentSystemUserId.HasValue ? (object)entity.ParentSystemUserId : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@FirstName", DbType.String, entity.FirstName);
			
			database.AddInParameter(commandWrapper, "@Salutation", DbType.String, entity.Salutation);
			
			database.AddInParameter(commandWrapper, "@MiddleName", DbType.String, entity.MiddleName);
			
			database.AddInParameter(commandWrapper, "@LastName", DbType.String, entity.LastName);
			
			database.AddInParameter(commandWrapper, "@PersonalEMailAddress", DbType.String, entity.PersonalEMailAddress);
			
			database.AddInParameter(commandWrapper, "@FullName", DbType.String, entity.FullName);
			
			database.AddInParameter(commandWrapper, "@NickName", DbType.String, entity.NickName);
			
			database.AddInParameter(commandWrapper, "@Title", DbType.String, entity.Title);
			
			database.AddInParameter(commandWrapper, "@InternalEMailAddress", DbType.String, entity.InternalEMailAddress);
			
			database.AddInParameter(commandWrapper, "@JobTitle", DbType.String, entity.JobTitle);
			
			database.AddInParameter(commandWrapper, "@MobileAlertEMail", DbType.String, entity.MobileAlertEMail);
			
			database.AddInParameter(commandWrapper, "@PreferredEmailCode", DbType.Int32, entity.PreferredEmailCode.HasValue ? (object)entity.PreferredEmailCode : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@PreferredEmailCodeName", DbType.String, entity.PreferredEmailCodeName);
			
			database.AddInParameter(commandWrapper, "@HomePhone", DbType.String, entity.HomePhone);
			
			database.AddInParameter(commandWrapper, "@MobilePhone", DbType.String, entity.MobilePhone);
			
			database.AddInParameter(commandWrapper, "@PreferredPhoneCode", DbType.Int32, entity.PreferredPhoneCode.HasValue ? (object)entity.PreferredPhoneCode : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@PreferredPhoneCodeName", DbType.String, entity.PreferredPhoneCodeName);
			
			database.AddInParameter(commandWrapper, "@PreferredAddressCode", DbType.Int32, entity.PreferredAddressCode.HasValue ? (object)entity.PreferredAddressCode : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@PreferredAddressCodeName", DbType.String, entity.PreferredAddressCodeName);
			
			database.AddInParameter(commandWrapper, "@PhotoUrl", DbType.String, entity.PhotoUrl);
			
			// DomainName is sent without any check, as in Insert.
			database.AddInParameter(commandWrapper, "@DomainName", DbType.String, entity.DomainName);
			
			database.AddInParameter(commandWrapper, "@PassportLo", DbType.Int32, entity.PassportLo.HasValue ? (object)entity.PassportLo : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@PassportHi", DbType.Int32, entity.PassportHi.HasValue ? (object)entity.PassportHi : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@DisabledReason", DbType.String, entity.DisabledReason);
			
			database.AddInParameter(commandWrapper, "@EmployeeId", DbType.String, entity.EmployeeId);
			
			database.AddInParameter(commandWrapper, "@IsDisabled", DbType.Boolean, entity.IsDisabled.HasValue ? (object)entity.IsDisabled : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@GovernmentId", DbType.String, entity.GovernmentId);
			
			database.AddInParameter(commandWrapper, "@ParentSystemUserIdName", DbType.String, entity.ParentSystemUserIdName);
			
			database.AddInParameter(commandWrapper, "@TerritoryIdName", DbType.String, entity.TerritoryIdName);
			
			database.AddInParameter(commandWrapper, "@BusinessUnitIdName", DbType.String, entity.BusinessUnitIdName);
			
			database.AddInParameter(commandWrapper, "@OrganizationIdName", DbType.String, entity.OrganizationIdName);
			
			database.AddInParameter(commandWrapper, "@Address1_AddressTypeCode", DbType.Int32, entity.Address1_AddressTypeCode.HasValue ? (object)entity.Address1_AddressTypeCode : System.DBNull.Value);
			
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
			
			database.AddInParameter(commandWrapper, "@Address1_UTCOffset", DbType.Int32, entity.Address1_UTCOffset.HasValue ? (object)entity.Address1_UTCOffset : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Address1_FreightTermsCode", DbType.Int32, entity.Address1_FreightTermsCode.HasValue ? (object)entity.Address1_FreightTermsCode : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Address1_FreightTermsCodeName", DbType.String, entity.Address1_FreightTermsCodeName);
			
			database.AddInParameter(commandWrapper, "@Address1_UPSZone", DbType.String, entity.Address1_UPSZone);
			
			database.AddInParameter(commandWrapper, "@Address1_Latitude", DbType.Double, entity.Address1_Latitude.HasValue ? (object)entity.Address1_Latitude : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Address1_Telephone1", DbType.String, entity.Address1_Telephone1);
			
			database.AddInParameter(commandWrapper, "@Address1_Longitude", DbType.Double, entity.Address1_Longitude.HasValue ? (object)entity.Address1_Longitude : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Address1_ShippingMethodCode", DbType.Int32, entity.Address1_ShippingMethodCode.HasValue ? (object)entity.Address1_ShippingMethodCode : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Address1_ShippingMethodCodeName", DbType.String, entity.Address1_ShippingMethodCodeName);
			
			database.AddInParameter(commandWrapper, "@Address1_Telephone2", DbType.String, entity.Address1_Telephone2);
			
			database.AddInParameter(commandWrapper, "@Address1_Telephone3", DbType.String, entity.Address1_Telephone3);
			
			database.AddInParameter(commandWrapper, "@Address1_Fax", DbType.String, entity.Address1_Fax);
			
			database.AddInParameter(commandWrapper, "@Address2_AddressTypeCode", DbType.Int32, entity.Address2_AddressTypeCode.HasValue ? (object)entity.Address2_AddressTypeCode : System.DBNull.Value);
			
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
			
			database.AddInParameter(commandWrapper, "@Address2_UTCOffset", DbType.Int32, entity.Address2_UTCOffset.HasValue ? (object)entity.Address2_UTCOffset : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Address2_FreightTermsCode", DbType.Int32, entity.Address2_FreightTermsCode.HasValue ? (object)entity.Address2_FreightTermsCode : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Address2_FreightTermsCodeName", DbType.Int32, entity.Address2_FreightTermsCodeName.HasValue ? (object)entity.Address2_FreightTermsCodeName : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Address2_UPSZone", DbType.String, entity.Address2_UPSZone);
			
			database.AddInParameter(commandWrapper, "@Address2_Latitude", DbType.Double, entity.Address2_Latitude.HasValue ? (object)entity.Address2_Latitude : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Address2_Telephone1", DbType.String, entity.Address2_Telephone1);
			
			database.AddInParameter(commandWrapper, "@Address2_Longitude", DbType.Double, entity.Address2_Longitude.HasValue ? (object)entity.Address2_Longitude : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Address2_ShippingMethodCode", DbType.Int32, entity.Address2_ShippingMethodCode.HasValue ? (object)entity.Address2_ShippingMethodCode : System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Address2_ShippingMethodCodeName", DbType.String, entity.Address2_ShippingMethodCodeName);
			
			database.AddInParameter(commandWrapper, "@Address2_Telephone2", DbType.String, entity.Address2_Telephone2);
			
			database.AddInParameter(commandWrapper, "@Address2_Telephone3", DbType.String, entity.Address2_Telephone3);
			
			database.AddInParameter(commandWrapper, "@Address2_Fax", DbType.String, entity.Address2_Fax);
			
			// This is the last parameter. Insert and Update each list every column by hand, so a
			// new column has to be added to both.
			database.AddInParameter(commandWrapper, "@SourceUserName", DbType.String, entity.SourceUserName);
			
			int results = 0;
			// Runs inside the caller's transaction when a manager is given, otherwise on its own.
			// A failure throws before the entity is changed.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);				
			}

			// set the original Id to the primary key
			entity.OriginalSystemUserId = entity.SystemUserId;
							
			// After the call, the entity's original key equals its current one and AcceptChanges
			// has run, even when 0 rows were affected. A failed match shows only through the false
			// return value.
			entity.AcceptChanges();
			// Returns true for any non-zero count, for example 1 for one updated row; a count of 0
			// gives false.
			return System.Convert.ToBoolean(results);
		}
	
		#endregion
	}
}
