/*
 * Turns a simple text filter of column = value conditions into parameter values for a contact
 * search command, runs the command and returns Contact rows for one page. Find first rejects any
 * clause that contains a semicolon. It then builds a command on a new SqlDatabase, declares every
 * searchable column as an input parameter set to DBNull.Value, and switches to OR mode when the
 * clause contains " OR ". Next it splits the clause into single conditions and matches each one by
 * its leading column name. From each condition it strips the name, the '=' and the quotes, and
 * stores what is left in the matching parameter. The command runs through the caller's
 * TransactionManager when one is given, and the reader goes to ContactProviderBaseCore.Fill with
 * the paging bounds before it is closed.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using TalleTo.TelmeNia.Entities;
using TalleTo.TelmeNia.DataAccessLayer;
using TalleTo.TelmeNia.DataAccessLayer.Bases;

namespace TalleTo.TelmeNia.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the Sql implementation of the strongly typed abstract DAL class.
	/// This file can be edited.
	///</summary>
	public partial class SqlContactProviderBase : ContactProviderBase
	{
		#region Find Methods

		/// <summary>
		/// Find rows in the datasource that match the specified where clause.
		/// </summary>
		///<remarks>
		///Operators must be capitalized (OR, AND)		
		/// Columns names with a space must be bracketed with square brackets (e.g. [Order Number] = 'SS7892342')
		/// String values should have single quotes around them
		///</remarks>
		///<param name="whereClause">The where clause whose column = value parts are used as search parameters.</param>
		///<returns>List{ContactProperty}</returns>
		public override TList<Contact> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength)
		{
			// A semicolon anywhere in the clause, even inside a quoted value, makes Find return an
			// empty list at once. No command is built and the database is not touched. whereClause
			// must not be null, because IndexOf on a null reference throws NullReferenceException
			// before this test can return.
			if (whereClause.IndexOf(";") > -1)
				return new TList<Contact>();

			// A new SqlDatabase is built from the provider's connection string on every call, and
			// nothing is kept between calls. This one instance adds all the parameters below and,
			// when no transaction is given, also runs the reader.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The command targets dbo.wsp_Contact_Find, and _useStoredProcedure is passed through
			// so the helper decides how the command is built. Every AddInParameter and
			// SetParameterValue call below changes this one command object, so it must exist
			// before any of them.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.wsp_Contact_Find", this._useStoredProcedure);
			// Starts in AND mode; only the test on the next line can switch it.
			bool searchUsingOR = false;
			
			// The test is case sensitive and needs a space on each side, so a lowercase "or" keeps
			// AND mode. One uppercase OR anywhere switches the whole search, so "FirstName = 'Ann'
			// AND LastName = 'Lee' OR JobTitle = 'X'" runs in OR mode for all three conditions.
			// There is no grouping or precedence.
			if(whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;					
			
			// The flag is sent with the column parameters. The conditions themselves reach the
			// server only as parameter values, never as SQL text, so how the flag combines them is
			// decided on the server side and not in this method.
			database.AddInParameter(dbCommand, "@SearchUsingOR", DbType.Boolean, searchUsingOR);

			
			// Each searchable column is declared up front with DBNull.Value, so a column the
			// clause never names is still sent, as null. These names must match the names used in
			// SetParameterValue below exactly, because the loop finds its target parameter by
			// name.
			database.AddInParameter(dbCommand, "@ContactId", DbType.Int32, DBNull.Value);
			
			// An Int32 identifier column. Its text companion, DefaultPriceLevelIdName, is declared
			// separately further down, and a condition may use either of the two.
			database.AddInParameter(dbCommand, "@DefaultPriceLevelId", DbType.Int32, DBNull.Value);
			
			// This starts the pattern of a numeric ...Code parameter declared next to a
			// ...CodeName string parameter. Both are sent on every call, so a clause can filter by
			// the number, by the text, or by both.
			database.AddInParameter(dbCommand, "@CustomerSizeCode", DbType.Int32, DBNull.Value);
			
			// The string half of the CustomerSizeCode pair. The loop below sets it only for a
			// condition that names CustomerSizeCodeName in full.
			database.AddInParameter(dbCommand, "@CustomerSizeCodeName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@CustomerTypeCode", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@CustomerTypeCodeName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@PreferredContactMethodCode", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@PreferredContactMethodCodeName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@LeadSourceCode", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@LeadSourceCodeName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@OriginatingLeadId", DbType.Int32, DBNull.Value);
			
			// OwningUser is an Int32 and OwningUserName a string. The loop tells them apart with
			// an explicit exclusion, because one name is a prefix of the other.
			database.AddInParameter(dbCommand, "@OwningUser", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@OwningUserName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@PaymentTermsCode", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@PaymentTermsCodeName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@ShippingMethodCode", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@ShippingMethodCodeName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@AccountId", DbType.Int32, DBNull.Value);
			
			// Boolean columns such as this one are declared as DbType.Boolean. The loop below
			// assigns them the raw text taken from the clause, for example true or 1, and this
			// method does no conversion.
			database.AddInParameter(dbCommand, "@IsBackofficeCustomer", DbType.Boolean, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Salutation", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@JobTitle", DbType.String, DBNull.Value);
			
			// FirstName and YomiFirstName are separate parameters. The loop keeps them apart
			// because each condition is matched only against the start of its trimmed text.
			database.AddInParameter(dbCommand, "@FirstName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Department", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@NickName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@MiddleName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@LastName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Suffix", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@YomiFirstName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@FullName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@YomiMiddleName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@YomiLastName", DbType.String, DBNull.Value);
			
			// Date columns are declared as DbType.DateTime. A condition's value reaches this
			// parameter as the characters between the quotes, and this method does no date
			// parsing.
			database.AddInParameter(dbCommand, "@Anniversary", DbType.DateTime, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@BirthDate", DbType.DateTime, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@GovernmentId", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@YomiFullName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Description", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@EmployeeId", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@GenderCode", DbType.Int32, DBNull.Value);
			
			// Unlike the other ...CodeName parameters, this one is declared as DbType.AnsiString
			// instead of DbType.String.
			database.AddInParameter(dbCommand, "@GenderCodeName", DbType.AnsiString, DBNull.Value);
			
			// Money columns are declared as DbType.Currency. As with every other column, the value
			// taken from the clause is set as plain text.
			database.AddInParameter(dbCommand, "@AnnualIncome", DbType.Currency, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@HasChildrenCode", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@HasChildrenCodeName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@EducationCode", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@EducationCodeName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@WebSiteUrl", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@FamilyStatusCode", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@FamilyStatusCodeName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@FtpSiteUrl", DbType.String, DBNull.Value);
			
			// Three e-mail columns follow, told apart only by their last digit. A StartsWith test
			// on EMailAddress1 therefore never matches a condition on EMailAddress2 or
			// EMailAddress3.
			database.AddInParameter(dbCommand, "@EMailAddress1", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@SpousesName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@AssistantName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@EMailAddress2", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@AssistantPhone", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@EMailAddress3", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@DoNotPhone", DbType.Boolean, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@ManagerName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@ManagerPhone", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@DoNotFax", DbType.Boolean, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@DoNotEMail", DbType.Boolean, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@DoNotPostalMail", DbType.Boolean, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@DoNotBulkEMail", DbType.Boolean, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@DoNotBulkPostalMail", DbType.Boolean, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@AccountRoleCode", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@AccountRoleCodeName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@TerritoryCode", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@TerritoryCodeName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@IsPrivate", DbType.Boolean, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@CreditLimit", DbType.Currency, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@CreditOnHold", DbType.Boolean, DBNull.Value);
			
			// An Int32 count column. A condition such as NumberOfChildren = 2 arrives in the loop
			// as the text 2 once the name, the '=' and the spaces are removed.
			database.AddInParameter(dbCommand, "@NumberOfChildren", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@ChildrensNames", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@MobilePhone", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Pager", DbType.String, DBNull.Value);
			
			// Telephone1 through Telephone3 are the contact-level numbers. The address-level
			// numbers are separate parameters that carry an Address1_ or Address2_ prefix.
			database.AddInParameter(dbCommand, "@Telephone1", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Telephone2", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Telephone3", DbType.String, DBNull.Value);
			
			// The plain Fax column. A condition on Address1_Fax or Address2_Fax reaches its own
			// prefixed parameter instead.
			database.AddInParameter(dbCommand, "@Fax", DbType.String, DBNull.Value);
			
			// ParentContactId is an Int32. Its companion ParentContactIdName is declared a few
			// lines further on.
			database.AddInParameter(dbCommand, "@ParentContactId", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@OriginatingLeadIdName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@ParentContactIdName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@AccountIdName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@DefaultPriceLevelIdName", DbType.String, DBNull.Value);
			
			// Two parallel blocks follow, one for the first address and one for the second. They
			// use the same column suffixes under the prefixes Address1_ and Address2_, and a
			// condition must use the full prefixed name to reach one of them.
			database.AddInParameter(dbCommand, "@Address1_AddressTypeCode", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address1_AddressTypeCodeName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address1_Name", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address1_PrimaryContactName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address1_Line1", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address1_Line2", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address1_Line3", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address1_City", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address1_StateOrProvince", DbType.String, DBNull.Value);
			
			// County and Country differ only in their last letters. Neither name is a prefix of
			// the other, so the loop can test them in either order.
			database.AddInParameter(dbCommand, "@Address1_County", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address1_Country", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address1_PostOfficeBox", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address1_PostalCode", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address1_UTCOffset", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address1_FreightTermsCode", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address1_FreightTermsCodeName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address1_UPSZone", DbType.String, DBNull.Value);
			
			// Latitude and Longitude are declared as DbType.Double. The loop still assigns them
			// the raw text of the condition's value.
			database.AddInParameter(dbCommand, "@Address1_Latitude", DbType.Double, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address1_Telephone1", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address1_Longitude", DbType.Double, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address1_ShippingMethodCode", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address1_ShippingMethodCodeName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address1_Telephone2", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address1_Telephone3", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address1_Fax", DbType.String, DBNull.Value);
			
			// The second address block mirrors the first parameter for parameter. Any column added
			// to one block needs a matching declaration here and matching branches in the loop.
			database.AddInParameter(dbCommand, "@Address2_AddressTypeCode", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address2_AddressTypeCodeName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address2_Name", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address2_PrimaryContactName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address2_Line1", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address2_Line2", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address2_Line3", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address2_City", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address2_StateOrProvince", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address2_County", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address2_Country", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address2_PostOfficeBox", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address2_PostalCode", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address2_UTCOffset", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address2_FreightTermsCode", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address2_FreightTermsCodeName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address2_UPSZone", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address2_Latitude", DbType.Double, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address2_Telephone1", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address2_Longitude", DbType.Double, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address2_ShippingMethodCode", DbType.Int32, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address2_ShippingMethodCodeName", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address2_Telephone2", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address2_Telephone3", DbType.String, DBNull.Value);
			
			database.AddInParameter(dbCommand, "@Address2_Fax", DbType.String, DBNull.Value);
			
			// StatusCode and StateCode are the last two parameters declared. After this point the
			// command holds its full parameter set, and the loop only changes values.
			database.AddInParameter(dbCommand, "@StatusCode", DbType.Int32, DBNull.Value);
			
			// StateCode closes the declarations. Every name declared above has exactly one branch
			// in the loop below that can set it.
			database.AddInParameter(dbCommand, "@StateCode", DbType.Int32, DBNull.Value);
			
			// Both separators become '|' so that one Split can break the clause into conditions,
			// whichever operator joined them. Example: "FirstName = 'Ann' AND LastName = 'Lee'"
			// becomes "FirstName = 'Ann' | LastName = 'Lee'". Only uppercase AND and OR with a
			// space on each side are replaced.
			whereClause = whereClause.Replace(" AND ", " | ").Replace(" OR ", " | ");
			// Each piece keeps the spaces left around the replaced separator, so every branch
			// trims before it matches. An empty clause gives one empty token, which matches no
			// column and reaches the exception at the end of the chain.
			string[] tokens = whereClause.Split('|');

			// Only a leading equals sign is removed from a condition, so '=' is the one comparison
			// the parser handles. With LIKE or '>' the word or sign stays at the front of the
			// value.
			char[] equalsToken = new Char[] { '=' };
			// Single quotes are removed from both ends of the value, so 'Ann' and Ann both produce
			// the parameter text Ann.
			char[] trimToken = new Char[] { '\'' };
			
			// Conditions are handled in the order they appear, and each one sets at most one
			// parameter. A later condition on the same column sets that parameter again, so the
			// last value wins.
			foreach (string token in tokens)
			{
				// The branches form one else-if chain tested from top to bottom, and the first
				// match wins. Matching uses StartsWith on the trimmed token, so when one column
				// name begins with another, an exclusion or the branch order must keep them apart.
				if (token.Trim().StartsWith("ContactId"))
				{
					// Worked example for " ContactId = '42' ". Replace removes the name, leaving "
					// = '42' ". Trim gives "= '42'", TrimStart('=') gives " '42'", Trim gives
					// "'42'", and Trim('\'') gives 42, which is stored as the parameter's value.
					database.SetParameterValue(dbCommand, "@ContactId", token.Replace("ContactId", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("DefaultPriceLevelId") && !token.Trim().StartsWith("DefaultPriceLevelIdName"))
				{
					// DefaultPriceLevelIdName also starts with DefaultPriceLevelId. The exclusion
					// sends such a token on down the chain to its own branch near the end, where
					// the longer name is removed whole instead of leaving Name stuck to the front
					// of the value.
					database.SetParameterValue(dbCommand, "@DefaultPriceLevelId", token.Replace("DefaultPriceLevelId", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("CustomerSizeCode") && !token.Trim().StartsWith("CustomerSizeCodeName"))
				{
					// For "CustomerSizeCodeName = 'Large'" this branch is skipped by the
					// exclusion. If it ran, Replace would remove only CustomerSizeCode, and the
					// value would become "Name = 'Large" after trimming.
					database.SetParameterValue(dbCommand, "@CustomerSizeCode", token.Replace("CustomerSizeCode", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("CustomerSizeCodeName"))
				{
					// Reached only for tokens the branch above declined, so here the full longer
					// name is removed and the value comes out clean.
					database.SetParameterValue(dbCommand, "@CustomerSizeCodeName", token.Replace("CustomerSizeCodeName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("CustomerTypeCode") && !token.Trim().StartsWith("CustomerTypeCodeName"))
				{
					// Same Code-versus-CodeName split as the CustomerSizeCode pair above. The
					// exclusion must name the exact longer column, or the CodeName token would be
					// caught here.
					database.SetParameterValue(dbCommand, "@CustomerTypeCode", token.Replace("CustomerTypeCode", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("CustomerTypeCodeName"))
				{
					database.SetParameterValue(dbCommand, "@CustomerTypeCodeName", token.Replace("CustomerTypeCodeName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("PreferredContactMethodCode") && !token.Trim().StartsWith("PreferredContactMethodCodeName"))
				{
					database.SetParameterValue(dbCommand, "@PreferredContactMethodCode", token.Replace("PreferredContactMethodCode", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("PreferredContactMethodCodeName"))
				{
					database.SetParameterValue(dbCommand, "@PreferredContactMethodCodeName", token.Replace("PreferredContactMethodCodeName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("LeadSourceCode") && !token.Trim().StartsWith("LeadSourceCodeName"))
				{
					database.SetParameterValue(dbCommand, "@LeadSourceCode", token.Replace("LeadSourceCode", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("LeadSourceCodeName"))
				{
					database.SetParameterValue(dbCommand, "@LeadSourceCodeName", token.Replace("LeadSourceCodeName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("OriginatingLeadId") && !token.Trim().StartsWith("OriginatingLeadIdName"))
				{
					// OriginatingLeadIdName is excluded here and handled much further down the
					// chain. Because of the exclusion, the distance between the two branches does
					// not matter.
					database.SetParameterValue(dbCommand, "@OriginatingLeadId", token.Replace("OriginatingLeadId", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("OwningUser") && !token.Trim().StartsWith("OwningUserName"))
				{
					// OwningUserName starts with OwningUser, so it is excluded here and taken by
					// the very next branch.
					database.SetParameterValue(dbCommand, "@OwningUser", token.Replace("OwningUser", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("OwningUserName"))
				{
					database.SetParameterValue(dbCommand, "@OwningUserName", token.Replace("OwningUserName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("PaymentTermsCode") && !token.Trim().StartsWith("PaymentTermsCodeName"))
				{
					database.SetParameterValue(dbCommand, "@PaymentTermsCode", token.Replace("PaymentTermsCode", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("PaymentTermsCodeName"))
				{
					database.SetParameterValue(dbCommand, "@PaymentTermsCodeName", token.Replace("PaymentTermsCodeName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("ShippingMethodCode") && !token.Trim().StartsWith("ShippingMethodCodeName"))
				{
					database.SetParameterValue(dbCommand, "@ShippingMethodCode", token.Replace("ShippingMethodCode", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("ShippingMethodCodeName"))
				{
					database.SetParameterValue(dbCommand, "@ShippingMethodCodeName", token.Replace("ShippingMethodCodeName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("AccountId") && !token.Trim().StartsWith("AccountIdName"))
				{
					// AccountIdName is excluded here. It has its own branch after the plain
					// columns, together with the other ...IdName columns.
					database.SetParameterValue(dbCommand, "@AccountId", token.Replace("AccountId", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("IsBackofficeCustomer"))
				{
					// The value is still text here. "IsBackofficeCustomer = 'true'" sets this
					// Boolean parameter to the string true, and this method does no conversion.
					database.SetParameterValue(dbCommand, "@IsBackofficeCustomer", token.Replace("IsBackofficeCustomer", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Salutation"))
				{
					database.SetParameterValue(dbCommand, "@Salutation", token.Replace("Salutation", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("JobTitle"))
				{
					database.SetParameterValue(dbCommand, "@JobTitle", token.Replace("JobTitle", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("FirstName"))
				{
					// A YomiFirstName token never reaches this branch, because StartsWith looks
					// only at the beginning of the trimmed token and that token starts with Yomi.
					database.SetParameterValue(dbCommand, "@FirstName", token.Replace("FirstName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Department"))
				{
					database.SetParameterValue(dbCommand, "@Department", token.Replace("Department", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("NickName"))
				{
					database.SetParameterValue(dbCommand, "@NickName", token.Replace("NickName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("MiddleName"))
				{
					database.SetParameterValue(dbCommand, "@MiddleName", token.Replace("MiddleName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("LastName"))
				{
					database.SetParameterValue(dbCommand, "@LastName", token.Replace("LastName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Suffix"))
				{
					database.SetParameterValue(dbCommand, "@Suffix", token.Replace("Suffix", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("YomiFirstName"))
				{
					database.SetParameterValue(dbCommand, "@YomiFirstName", token.Replace("YomiFirstName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("FullName"))
				{
					// FullName is tested before YomiFullName. The order is harmless because a
					// YomiFullName token does not begin with FullName.
					database.SetParameterValue(dbCommand, "@FullName", token.Replace("FullName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("YomiMiddleName"))
				{
					database.SetParameterValue(dbCommand, "@YomiMiddleName", token.Replace("YomiMiddleName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("YomiLastName"))
				{
					database.SetParameterValue(dbCommand, "@YomiLastName", token.Replace("YomiLastName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Anniversary"))
				{
					// Dates keep whatever text the caller wrote between the quotes. Two conditions
					// on Anniversary do not form a range; the second simply replaces the first.
					database.SetParameterValue(dbCommand, "@Anniversary", token.Replace("Anniversary", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("BirthDate"))
				{
					database.SetParameterValue(dbCommand, "@BirthDate", token.Replace("BirthDate", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("GovernmentId"))
				{
					database.SetParameterValue(dbCommand, "@GovernmentId", token.Replace("GovernmentId", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("YomiFullName"))
				{
					database.SetParameterValue(dbCommand, "@YomiFullName", token.Replace("YomiFullName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Description"))
				{
					database.SetParameterValue(dbCommand, "@Description", token.Replace("Description", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("EmployeeId"))
				{
					database.SetParameterValue(dbCommand, "@EmployeeId", token.Replace("EmployeeId", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("GenderCode") && !token.Trim().StartsWith("GenderCodeName"))
				{
					database.SetParameterValue(dbCommand, "@GenderCode", token.Replace("GenderCode", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("GenderCodeName"))
				{
					database.SetParameterValue(dbCommand, "@GenderCodeName", token.Replace("GenderCodeName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("AnnualIncome"))
				{
					// A money value such as AnnualIncome = 50000 is stored as the text 50000 in a
					// parameter declared as Currency.
					database.SetParameterValue(dbCommand, "@AnnualIncome", token.Replace("AnnualIncome", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("HasChildrenCode") && !token.Trim().StartsWith("HasChildrenCodeName"))
				{
					database.SetParameterValue(dbCommand, "@HasChildrenCode", token.Replace("HasChildrenCode", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("HasChildrenCodeName"))
				{
					database.SetParameterValue(dbCommand, "@HasChildrenCodeName", token.Replace("HasChildrenCodeName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("EducationCode") && !token.Trim().StartsWith("EducationCodeName"))
				{
					database.SetParameterValue(dbCommand, "@EducationCode", token.Replace("EducationCode", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("EducationCodeName"))
				{
					database.SetParameterValue(dbCommand, "@EducationCodeName", token.Replace("EducationCodeName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("WebSiteUrl"))
				{
					database.SetParameterValue(dbCommand, "@WebSiteUrl", token.Replace("WebSiteUrl", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("FamilyStatusCode") && !token.Trim().StartsWith("FamilyStatusCodeName"))
				{
					database.SetParameterValue(dbCommand, "@FamilyStatusCode", token.Replace("FamilyStatusCode", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("FamilyStatusCodeName"))
				{
					database.SetParameterValue(dbCommand, "@FamilyStatusCodeName", token.Replace("FamilyStatusCodeName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("FtpSiteUrl"))
				{
					database.SetParameterValue(dbCommand, "@FtpSiteUrl", token.Replace("FtpSiteUrl", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("EMailAddress1"))
				{
					// EMailAddress1 is matched here. Its siblings differ in the last character and
					// fall through to their own branches below.
					database.SetParameterValue(dbCommand, "@EMailAddress1", token.Replace("EMailAddress1", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("SpousesName"))
				{
					database.SetParameterValue(dbCommand, "@SpousesName", token.Replace("SpousesName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("AssistantName"))
				{
					database.SetParameterValue(dbCommand, "@AssistantName", token.Replace("AssistantName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("EMailAddress2"))
				{
					database.SetParameterValue(dbCommand, "@EMailAddress2", token.Replace("EMailAddress2", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("AssistantPhone"))
				{
					database.SetParameterValue(dbCommand, "@AssistantPhone", token.Replace("AssistantPhone", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("EMailAddress3"))
				{
					database.SetParameterValue(dbCommand, "@EMailAddress3", token.Replace("EMailAddress3", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("DoNotPhone"))
				{
					database.SetParameterValue(dbCommand, "@DoNotPhone", token.Replace("DoNotPhone", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("ManagerName"))
				{
					database.SetParameterValue(dbCommand, "@ManagerName", token.Replace("ManagerName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("ManagerPhone"))
				{
					database.SetParameterValue(dbCommand, "@ManagerPhone", token.Replace("ManagerPhone", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("DoNotFax"))
				{
					database.SetParameterValue(dbCommand, "@DoNotFax", token.Replace("DoNotFax", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("DoNotEMail"))
				{
					// DoNotBulkEMail does not begin with DoNotEMail, so this earlier branch cannot
					// capture a bulk condition.
					database.SetParameterValue(dbCommand, "@DoNotEMail", token.Replace("DoNotEMail", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("DoNotPostalMail"))
				{
					database.SetParameterValue(dbCommand, "@DoNotPostalMail", token.Replace("DoNotPostalMail", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("DoNotBulkEMail"))
				{
					database.SetParameterValue(dbCommand, "@DoNotBulkEMail", token.Replace("DoNotBulkEMail", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("DoNotBulkPostalMail"))
				{
					database.SetParameterValue(dbCommand, "@DoNotBulkPostalMail", token.Replace("DoNotBulkPostalMail", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("AccountRoleCode") && !token.Trim().StartsWith("AccountRoleCodeName"))
				{
					database.SetParameterValue(dbCommand, "@AccountRoleCode", token.Replace("AccountRoleCode", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("AccountRoleCodeName"))
				{
					database.SetParameterValue(dbCommand, "@AccountRoleCodeName", token.Replace("AccountRoleCodeName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("TerritoryCode") && !token.Trim().StartsWith("TerritoryCodeName"))
				{
					database.SetParameterValue(dbCommand, "@TerritoryCode", token.Replace("TerritoryCode", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("TerritoryCodeName"))
				{
					database.SetParameterValue(dbCommand, "@TerritoryCodeName", token.Replace("TerritoryCodeName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("IsPrivate"))
				{
					database.SetParameterValue(dbCommand, "@IsPrivate", token.Replace("IsPrivate", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("CreditLimit"))
				{
					database.SetParameterValue(dbCommand, "@CreditLimit", token.Replace("CreditLimit", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("CreditOnHold"))
				{
					database.SetParameterValue(dbCommand, "@CreditOnHold", token.Replace("CreditOnHold", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("NumberOfChildren"))
				{
					// An integer count, set like every other column from the stripped text of the
					// condition.
					database.SetParameterValue(dbCommand, "@NumberOfChildren", token.Replace("NumberOfChildren", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("ChildrensNames"))
				{
					database.SetParameterValue(dbCommand, "@ChildrensNames", token.Replace("ChildrensNames", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("MobilePhone"))
				{
					database.SetParameterValue(dbCommand, "@MobilePhone", token.Replace("MobilePhone", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Pager"))
				{
					database.SetParameterValue(dbCommand, "@Pager", token.Replace("Pager", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Telephone1"))
				{
					// Address1_Telephone1 and Address2_Telephone1 start with their address prefix,
					// so they pass this branch and match their own further down.
					database.SetParameterValue(dbCommand, "@Telephone1", token.Replace("Telephone1", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Telephone2"))
				{
					database.SetParameterValue(dbCommand, "@Telephone2", token.Replace("Telephone2", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Telephone3"))
				{
					database.SetParameterValue(dbCommand, "@Telephone3", token.Replace("Telephone3", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Fax"))
				{
					// Any token that begins with Fax lands here. Address1_Fax and Address2_Fax
					// begin with their prefixes and are not touched by this test.
					database.SetParameterValue(dbCommand, "@Fax", token.Replace("Fax", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("ParentContactId") && !token.Trim().StartsWith("ParentContactIdName"))
				{
					// ParentContactIdName is excluded here and taken a few branches below.
					database.SetParameterValue(dbCommand, "@ParentContactId", token.Replace("ParentContactId", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("OriginatingLeadIdName"))
				{
					// The ...IdName branches sit after all the plain columns. Each is reachable
					// only because the matching ...Id branch above excludes the Name form.
					database.SetParameterValue(dbCommand, "@OriginatingLeadIdName", token.Replace("OriginatingLeadIdName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("ParentContactIdName"))
				{
					database.SetParameterValue(dbCommand, "@ParentContactIdName", token.Replace("ParentContactIdName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("AccountIdName"))
				{
					database.SetParameterValue(dbCommand, "@AccountIdName", token.Replace("AccountIdName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("DefaultPriceLevelIdName"))
				{
					database.SetParameterValue(dbCommand, "@DefaultPriceLevelIdName", token.Replace("DefaultPriceLevelIdName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address1_AddressTypeCode") && !token.Trim().StartsWith("Address1_AddressTypeCodeName"))
				{
					// The Address1_ branches repeat the contact-level pattern, including the
					// Code-versus-CodeName exclusions, under the full prefixed names.
					database.SetParameterValue(dbCommand, "@Address1_AddressTypeCode", token.Replace("Address1_AddressTypeCode", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address1_AddressTypeCodeName"))
				{
					database.SetParameterValue(dbCommand, "@Address1_AddressTypeCodeName", token.Replace("Address1_AddressTypeCodeName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address1_Name"))
				{
					database.SetParameterValue(dbCommand, "@Address1_Name", token.Replace("Address1_Name", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address1_PrimaryContactName"))
				{
					database.SetParameterValue(dbCommand, "@Address1_PrimaryContactName", token.Replace("Address1_PrimaryContactName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address1_Line1"))
				{
					database.SetParameterValue(dbCommand, "@Address1_Line1", token.Replace("Address1_Line1", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address1_Line2"))
				{
					database.SetParameterValue(dbCommand, "@Address1_Line2", token.Replace("Address1_Line2", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address1_Line3"))
				{
					database.SetParameterValue(dbCommand, "@Address1_Line3", token.Replace("Address1_Line3", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address1_City"))
				{
					database.SetParameterValue(dbCommand, "@Address1_City", token.Replace("Address1_City", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address1_StateOrProvince"))
				{
					database.SetParameterValue(dbCommand, "@Address1_StateOrProvince", token.Replace("Address1_StateOrProvince", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address1_County"))
				{
					// Address1_County and Address1_Country are told apart here without an
					// exclusion, because neither name is a prefix of the other.
					database.SetParameterValue(dbCommand, "@Address1_County", token.Replace("Address1_County", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address1_Country"))
				{
					database.SetParameterValue(dbCommand, "@Address1_Country", token.Replace("Address1_Country", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address1_PostOfficeBox"))
				{
					database.SetParameterValue(dbCommand, "@Address1_PostOfficeBox", token.Replace("Address1_PostOfficeBox", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address1_PostalCode"))
				{
					database.SetParameterValue(dbCommand, "@Address1_PostalCode", token.Replace("Address1_PostalCode", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address1_UTCOffset"))
				{
					database.SetParameterValue(dbCommand, "@Address1_UTCOffset", token.Replace("Address1_UTCOffset", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address1_FreightTermsCode") && !token.Trim().StartsWith("Address1_FreightTermsCodeName"))
				{
					database.SetParameterValue(dbCommand, "@Address1_FreightTermsCode", token.Replace("Address1_FreightTermsCode", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address1_FreightTermsCodeName"))
				{
					database.SetParameterValue(dbCommand, "@Address1_FreightTermsCodeName", token.Replace("Address1_FreightTermsCodeName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address1_UPSZone"))
				{
					database.SetParameterValue(dbCommand, "@Address1_UPSZone", token.Replace("Address1_UPSZone", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address1_Latitude"))
				{
					// Latitude is set from the stripped text, such as 47.6, and this method does
					// no numeric parsing.
					database.SetParameterValue(dbCommand, "@Address1_Latitude", token.Replace("Address1_Latitude", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address1_Telephone1"))
				{
					database.SetParameterValue(dbCommand, "@Address1_Telephone1", token.Replace("Address1_Telephone1", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address1_Longitude"))
				{
					database.SetParameterValue(dbCommand, "@Address1_Longitude", token.Replace("Address1_Longitude", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address1_ShippingMethodCode") && !token.Trim().StartsWith("Address1_ShippingMethodCodeName"))
				{
					database.SetParameterValue(dbCommand, "@Address1_ShippingMethodCode", token.Replace("Address1_ShippingMethodCode", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address1_ShippingMethodCodeName"))
				{
					database.SetParameterValue(dbCommand, "@Address1_ShippingMethodCodeName", token.Replace("Address1_ShippingMethodCodeName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address1_Telephone2"))
				{
					database.SetParameterValue(dbCommand, "@Address1_Telephone2", token.Replace("Address1_Telephone2", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address1_Telephone3"))
				{
					database.SetParameterValue(dbCommand, "@Address1_Telephone3", token.Replace("Address1_Telephone3", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address1_Fax"))
				{
					database.SetParameterValue(dbCommand, "@Address1_Fax", token.Replace("Address1_Fax", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address2_AddressTypeCode") && !token.Trim().StartsWith("Address2_AddressTypeCodeName"))
				{
					// The Address2_ branches mirror the Address1_ ones exactly. A condition on the
					// second address must use the Address2_ prefix.
					database.SetParameterValue(dbCommand, "@Address2_AddressTypeCode", token.Replace("Address2_AddressTypeCode", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address2_AddressTypeCodeName"))
				{
					database.SetParameterValue(dbCommand, "@Address2_AddressTypeCodeName", token.Replace("Address2_AddressTypeCodeName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address2_Name"))
				{
					database.SetParameterValue(dbCommand, "@Address2_Name", token.Replace("Address2_Name", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address2_PrimaryContactName"))
				{
					database.SetParameterValue(dbCommand, "@Address2_PrimaryContactName", token.Replace("Address2_PrimaryContactName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address2_Line1"))
				{
					database.SetParameterValue(dbCommand, "@Address2_Line1", token.Replace("Address2_Line1", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address2_Line2"))
				{
					database.SetParameterValue(dbCommand, "@Address2_Line2", token.Replace("Address2_Line2", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address2_Line3"))
				{
					database.SetParameterValue(dbCommand, "@Address2_Line3", token.Replace("Address2_Line3", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address2_City"))
				{
					database.SetParameterValue(dbCommand, "@Address2_City", token.Replace("Address2_City", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address2_StateOrProvince"))
				{
					database.SetParameterValue(dbCommand, "@Address2_StateOrProvince", token.Replace("Address2_StateOrProvince", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address2_County"))
				{
					database.SetParameterValue(dbCommand, "@Address2_County", token.Replace("Address2_County", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address2_Country"))
				{
					database.SetParameterValue(dbCommand, "@Address2_Country", token.Replace("Address2_Country", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address2_PostOfficeBox"))
				{
					database.SetParameterValue(dbCommand, "@Address2_PostOfficeBox", token.Replace("Address2_PostOfficeBox", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address2_PostalCode"))
				{
					database.SetParameterValue(dbCommand, "@Address2_PostalCode", token.Replace("Address2_PostalCode", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address2_UTCOffset"))
				{
					database.SetParameterValue(dbCommand, "@Address2_UTCOffset", token.Replace("Address2_UTCOffset", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address2_FreightTermsCode") && !token.Trim().StartsWith("Address2_FreightTermsCodeName"))
				{
					database.SetParameterValue(dbCommand, "@Address2_FreightTermsCode", token.Replace("Address2_FreightTermsCode", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address2_FreightTermsCodeName"))
				{
					database.SetParameterValue(dbCommand, "@Address2_FreightTermsCodeName", token.Replace("Address2_FreightTermsCodeName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address2_UPSZone"))
				{
					database.SetParameterValue(dbCommand, "@Address2_UPSZone", token.Replace("Address2_UPSZone", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address2_Latitude"))
				{
					database.SetParameterValue(dbCommand, "@Address2_Latitude", token.Replace("Address2_Latitude", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address2_Telephone1"))
				{
					database.SetParameterValue(dbCommand, "@Address2_Telephone1", token.Replace("Address2_Telephone1", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address2_Longitude"))
				{
					database.SetParameterValue(dbCommand, "@Address2_Longitude", token.Replace("Address2_Longitude", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address2_ShippingMethodCode") && !token.Trim().StartsWith("Address2_ShippingMethodCodeName"))
				{
					database.SetParameterValue(dbCommand, "@Address2_ShippingMethodCode", token.Replace("Address2_ShippingMethodCode", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address2_ShippingMethodCodeName"))
				{
					database.SetParameterValue(dbCommand, "@Address2_ShippingMethodCodeName", token.Replace("Address2_ShippingMethodCodeName", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address2_Telephone2"))
				{
					database.SetParameterValue(dbCommand, "@Address2_Telephone2", token.Replace("Address2_Telephone2", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address2_Telephone3"))
				{
					database.SetParameterValue(dbCommand, "@Address2_Telephone3", token.Replace("Address2_Telephone3", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("Address2_Fax"))
				{
					database.SetParameterValue(dbCommand, "@Address2_Fax", token.Replace("Address2_Fax", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("StatusCode"))
				{
					// StatusCode and StateCode share no prefix, so their order at the end of the
					// chain does not matter.
					database.SetParameterValue(dbCommand, "@StatusCode", token.Replace("StatusCode", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else if (token.Trim().StartsWith("StateCode"))
				{
					database.SetParameterValue(dbCommand, "@StateCode", token.Replace("StateCode", "").Trim().TrimStart(equalsToken).Trim().Trim(trimToken));
				}
				else
				{
					// A condition whose leading column name matches no branch above aborts the
					// whole search with ArgumentException before the database is queried. The
					// message includes the offending token, and parameters already set are
					// discarded with the command.
					throw new ArgumentException(string.Concat("Unable to use this part of the where clause in this version of Find: ", token));
				}
			}
			
			// Declared outside the try so that the finally block can see it. It stays null if
			// ExecuteReader throws before it returns a reader.
			IDataReader reader = null;
			// Created before execution, so a search that finds no rows returns an empty list and
			// not null.
			TList<Contact> rows = new TList<Contact>();
			
			try
			{
				// With a TransactionManager the command runs inside the caller's transaction.
				// Otherwise it runs on its own through the SqlDatabase built at the start of the
				// method.
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				// start and pageLength are used only here. They go to Fill together with the
				// reader and are never sent as parameters, so the page is chosen while the results
				// are read.
				ContactProviderBaseCore.Fill(reader, rows, start, pageLength);
			}
			finally
			{
				// Runs whether Fill succeeds or throws, so any reader that was opened gets closed.
				// The null check covers a failure inside ExecuteReader.
				if (reader != null) reader.Close();
			}

			// Returns the list Fill populated, which may be empty when nothing matched.
			return rows;
		}
		#endregion
	}
}
