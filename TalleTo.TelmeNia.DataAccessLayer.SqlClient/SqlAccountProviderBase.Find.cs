/*
 * Turns a textual where clause into parameter values for the 'dbo.wsp_Account_Find' command and
 * returns the matching Account rows. Find first declares every search parameter with DBNull, then
 * splits the clause on ' AND ' and ' OR '. It matches each piece by the column name it starts with
 * and overwrites just that parameter with the text after the '='. One OR flag, taken from the
 * whole clause, travels with the parameters. The reader comes from Utility.ExecuteReader, through
 * the caller's transaction manager when one is given or through a SqlDatabase built from
 * _connectionString otherwise, and its rows go to AccountProviderBaseCore.Fill with the requested
 * start and page length.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ComponentModel;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using TalleTo.TelmeNia.Entities ;
using TalleTo.TelmeNia.DataAccessLayer;
using TalleTo.TelmeNia.DataAccessLayer.Bases;
#endregion

namespace TalleTo.TelmeNia.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the Sql implementation of the AccountProviderBase.
	///</summary>	
	public partial class SqlAccountProviderBase: TalleTo.TelmeNia.DataAccessLayer.Bases.AccountProviderBase
	{
		#region Find Methods

		/// <summary>
		///	This method wraps the 'dbo.wsp_Account_Find' stored procedure. 
		///	This method performs the find with all parameters
		/// </summary>
		/// <param name="whereClause">The Where clause</param>
		/// <param name="start">Record number from which the select should start</param>
		/// <param name="pageLength">Number of records</param>
		public override TList<Account> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength)
		{
			// A clause holding a semicolon anywhere, even inside a quoted value, is refused before
			// any command is built, and the method returns a new empty list rather than throwing.
			// A null whereClause is not caught here, because this IndexOf call throws
			// NullReferenceException on it first.
			if (whereClause.IndexOf(";") > -1) return new TList<Account>();
			// A fresh SqlDatabase is built from _connectionString on every call. It adds and sets
			// all the command parameters below and, when no transaction manager is passed, also
			// supplies the reader.
			Database database = new SqlDatabase(_connectionString);
			// The command is created for the 'dbo.wsp_Account_Find' name, with _useStoredProcedure
			// passed through. Every AddInParameter and SetParameterValue call below targets this
			// one command object, so it has to exist before the parameter region starts.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.wsp_Account_Find", _useStoredProcedure);   

			// Create the Command parameters
			bool searchUsingOR = false;
			// The flag is computed on the raw clause before it is split. It is true when
			// upper-case ' OR ' with a space on each side occurs past position 0. It is a single
			// flag for the whole clause, so a mixed clause such as "AccountId = 1 AND Name = 'A'
			// OR Name = 'B'" still yields true. A lower-case ' or ' leaves it false and is not
			// split further down either.
			if (whereClause.IndexOf(" OR ") > 0) searchUsingOR = true;

			#region Prevent PreCompile
			// The OR flag is the only parameter given a real value when it is created. Every
			// parameter after it starts as DBNull and is sent that way unless a matching piece of
			// the where clause overwrites it in the loop.
			database.AddInParameter(dbCommand, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// The loop below sets these parameters by the same '@' spelling used here, so renaming
			// or retyping a parameter in this region means changing its branch in the loop as
			// well.
			database.AddInParameter(dbCommand, "@AccountId", DbType.Int32, System.DBNull.Value);
			// Code parameters are declared Int32 and their CodeName partners String. The loop
			// tells such pairs apart only by the text each piece starts with, using a guard on the
			// shorter name.
			database.AddInParameter(dbCommand, "@AccountCategoryCode", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@AccountCategoryCodeName", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@TerritoryId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@DefaultPriceLevelId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@CustomerSizeCode", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@CustomerSizeCodeName", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@PreferredContactMethodCode", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@PreferredContactMethodCodeName", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@CustomerTypeCode", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@CustomerTypeCodeName", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@AccountRatingCode", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@AccountRatingCodeName", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@IndustryCode", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@IndustryCodeName", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@TerritoryCode", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@TerritoryCodeName", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@AccountClassificationCode", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@AccountClassificationCodeName", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@BusinessTypeCode", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@BusinessTypeCodeName", DbType.String, System.DBNull.Value);
			// OwningUser is an Int32 code with a String Name partner, like the Code/CodeName
			// pairs, and the loop guards it the same way.
			database.AddInParameter(dbCommand, "@OwningUser", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@OwningUserName", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@OriginatingLeadId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@PaymentTermsCode", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@PaymentTermsCodeName", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@ShippingMethodCode", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@ShippingMethodCodeName", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@PrimaryContactId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Name", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@AccountNumber", DbType.String, System.DBNull.Value);
			// The declared DbType is the only type information the command has. The loop always
			// assigns a string, so "Revenue = 5000" puts the text "5000" on this Currency
			// parameter.
			database.AddInParameter(dbCommand, "@Revenue", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@NumberOfEmployees", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Description", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@SIC", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@OwnershipCode", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@OwnershipCodeName", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@MarketCap", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@SharesOutstanding", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@TickerSymbol", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@StockExchange", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@WebSiteURL", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@FtpSiteURL", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@EMailAddress1", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@EMailAddress2", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@EMailAddress3", DbType.String, System.DBNull.Value);
			// The DoNot flags are declared Boolean, yet the loop gives them the clause text. For
			// example, "DoNotPhone = 1" stores the string "1" and "DoNotPhone = true" stores
			// "true".
			database.AddInParameter(dbCommand, "@DoNotPhone", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@DoNotFax", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Telephone1", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@DoNotEMail", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Telephone2", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Fax", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Telephone3", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@DoNotPostalMail", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@DoNotBulkEMail", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@DoNotBulkPostalMail", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@CreditLimit", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@CreditOnHold", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@IsPrivate", DbType.Boolean, System.DBNull.Value);
			// ParentAccountId is an Int32 whose Name partner is declared further down with the
			// other Id-Name strings. Its loop branch carries a guard so that the Name form is not
			// taken by the Id branch.
			database.AddInParameter(dbCommand, "@ParentAccountId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@TerritoryIdName", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@DefaultPriceLevelIdName", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@OriginatingLeadIdName", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@ParentAccountIdName", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@PrimaryContactName", DbType.String, System.DBNull.Value);
			// The Address1_ and Address2_ parameters repeat one column set. Because each name
			// starts with its group prefix, an Address1_Telephone1 piece never matches the plain
			// Telephone1 branch in the loop.
			database.AddInParameter(dbCommand, "@Address1_AddressTypeCode", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address1_AddressTypeCodeName", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address1_Name", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address1_PrimaryContactName", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address1_Line1", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address1_Line2", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address1_Line3", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address1_City", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address1_StateOrProvince", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address1_County", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address1_Country", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address1_PostOfficeBox", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address1_PostalCode", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address1_UTCOffset", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address1_FreightTermsCode", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address1_FreightTermsCodeName", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address1_UPSZone", DbType.String, System.DBNull.Value);
			// Latitude and Longitude are the only Double parameters. The loop still assigns them
			// text, so "Address1_Latitude = 47.6" stores "47.6".
			database.AddInParameter(dbCommand, "@Address1_Latitude", DbType.Double, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address1_Telephone1", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address1_Longitude", DbType.Double, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address1_ShippingMethodCode", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address1_ShippingMethodCodeName", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address1_Telephone2", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address1_Telephone3", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address1_Fax", DbType.String, System.DBNull.Value);
			// The Address2 block declares the same names and types as the Address1 block. A change
			// to one address group's columns normally needs the same change in the other group's
			// declarations and loop branches.
			database.AddInParameter(dbCommand, "@Address2_AddressTypeCode", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address2_AddressTypeCodeName", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address2_Name", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address2_PrimaryContactName", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address2_Line1", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address2_Line2", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address2_Line3", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address2_City", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address2_StateOrProvince", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address2_County", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address2_Country", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address2_PostOfficeBox", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address2_PostalCode", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address2_UTCOffset", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address2_FreightTermsCode", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address2_FreightTermsCodeName", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address2_UPSZone", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address2_Latitude", DbType.Double, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address2_Telephone1", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address2_Longitude", DbType.Double, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address2_ShippingMethodCode", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address2_ShippingMethodCodeName", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address2_Telephone2", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address2_Telephone3", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Address2_Fax", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@StatusCode", DbType.Int32, System.DBNull.Value);
			// StateCode is the last parameter declared and the last branch tested in the loop. A
			// piece that gets past its test reaches the exception.
			database.AddInParameter(dbCommand, "@StateCode", DbType.Int32, System.DBNull.Value);
			#endregion

			// Both connectors become '|' so that a single Split handles them. After this point the
			// AND/OR distinction survives only in searchUsingOR. Matching is case-sensitive and
			// needs a space on each side, so a lower-case ' and ' leaves two conditions in one
			// piece, and that piece is handled by whichever branch its first column name hits.
			whereClause = whereClause.Replace(" AND ", "|");
			whereClause = whereClause.Replace(" OR ", "|");
			// For example, "Name = 'Acme' AND StateCode = 0" becomes the pieces "Name = 'Acme'"
			// and " StateCode = 0". The leading spaces are removed later by Trim. An empty clause
			// gives one empty piece, which matches no branch and reaches the exception after the
			// last test.
			string[] whereClauses=whereClause.Split('|');
			// Only leading '=' characters are stripped from a value, so pieces are expected in
			// 'Column = value' form. Any other operator, such as '>' or 'LIKE', stays in the value
			// text that is assigned.
			char[] Equalsep = { '=' };
			// Single quotes are trimmed from both ends of the value, so 'Acme' and Acme give the
			// same string "Acme". Quotes inside the value are kept.
			char[] Quotesep = { '\'' };
			// Each piece is tested against the branches in order, using its trimmed start. The
			// first branch that fits sets its parameter and moves on to the next piece, so branch
			// order matters wherever one column name is a prefix of another. A column that appears
			// in two pieces is set twice, and the later value is the one the command carries; with
			// "Name = 'A' OR Name = 'B'", @Name ends up as "B".
			foreach(string WhClause in whereClauses)
			{
				// No other handled column starts with 'AccountId', so no Name guard is needed.
				// Trace for "AccountId = '42'": Replace leaves " = '42'", Trim and TrimStart('=')
				// leave " '42'", Trim gives "'42'", and the quote trim yields "42".
				if (WhClause.Trim().StartsWith("AccountId")) 
				{
					// The parameter was declared Int32 but receives the extracted text as a
					// string. Replace runs on the untrimmed piece, which is why a Trim follows it
					// before the '=' is stripped.
					database.SetParameterValue(dbCommand, "@AccountId", WhClause.Replace("AccountId", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					// The continue sends control straight to the next piece. Without it, the piece
					// would fall through to the later tests and, if none matched, to the exception
					// after the last branch.
					continue;
				}
				// The Name guard is what lets 'AccountCategoryCodeName' reach the next branch.
				// Without it, "AccountCategoryCodeName = 'Retail'" would land here: Replace would
				// leave "Name = 'Retail'", and after the trims the Int32 parameter would get "Name
				// = 'Retail".
				if (WhClause.Trim().StartsWith("AccountCategoryCode") && !WhClause.Trim().StartsWith("AccountCategoryCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@AccountCategoryCode", WhClause.Replace("AccountCategoryCode", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// This branch is reached only because the branch above turns the Name form away.
				// Here the whole longer name is removed, so "AccountCategoryCodeName = 'Retail'"
				// yields "Retail".
				if (WhClause.Trim().StartsWith("AccountCategoryCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@AccountCategoryCodeName", WhClause.Replace("AccountCategoryCodeName", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// TerritoryId pieces that go on to 'Name' skip this branch. Unlike the
				// Code/CodeName pairs, they are picked up much further down by the TerritoryIdName
				// branch. TerritoryCode does not start with 'TerritoryId', so it has its own pair
				// of branches.
				if (WhClause.Trim().StartsWith("TerritoryId") && !WhClause.Trim().StartsWith("TerritoryIdName")) 
				{
					database.SetParameterValue(dbCommand, "@TerritoryId", WhClause.Replace("TerritoryId", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// This uses the same guard pattern as TerritoryId: DefaultPriceLevelIdName is
				// matched later, in the run of Id-Name branches after ParentAccountId.
				if (WhClause.Trim().StartsWith("DefaultPriceLevelId") && !WhClause.Trim().StartsWith("DefaultPriceLevelIdName")) 
				{
					database.SetParameterValue(dbCommand, "@DefaultPriceLevelId", WhClause.Replace("DefaultPriceLevelId", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// From here the Code columns come in pairs. The guarded Code branch comes first,
				// and the CodeName branch right after it only sees pieces that the guard turned
				// away.
				if (WhClause.Trim().StartsWith("CustomerSizeCode") && !WhClause.Trim().StartsWith("CustomerSizeCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@CustomerSizeCode", WhClause.Replace("CustomerSizeCode", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// Because the guard above has already passed Name pieces along, this test needs no
				// guard of its own. "CustomerSizeCodeName = 'Large'" yields "Large".
				if (WhClause.Trim().StartsWith("CustomerSizeCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@CustomerSizeCodeName", WhClause.Replace("CustomerSizeCodeName", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("PreferredContactMethodCode") && !WhClause.Trim().StartsWith("PreferredContactMethodCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@PreferredContactMethodCode", WhClause.Replace("PreferredContactMethodCode", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("PreferredContactMethodCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@PreferredContactMethodCodeName", WhClause.Replace("PreferredContactMethodCodeName", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("CustomerTypeCode") && !WhClause.Trim().StartsWith("CustomerTypeCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@CustomerTypeCode", WhClause.Replace("CustomerTypeCode", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("CustomerTypeCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@CustomerTypeCodeName", WhClause.Replace("CustomerTypeCodeName", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// This follows the same pair pattern. Reordering the pair would still work,
				// because the guard, not the position, keeps the Code branch from taking the Name
				// piece.
				if (WhClause.Trim().StartsWith("AccountRatingCode") && !WhClause.Trim().StartsWith("AccountRatingCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@AccountRatingCode", WhClause.Replace("AccountRatingCode", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("AccountRatingCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@AccountRatingCodeName", WhClause.Replace("AccountRatingCodeName", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("IndustryCode") && !WhClause.Trim().StartsWith("IndustryCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@IndustryCode", WhClause.Replace("IndustryCode", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("IndustryCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@IndustryCodeName", WhClause.Replace("IndustryCodeName", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// TerritoryCode and TerritoryId share only the 'Territory' start, so neither test
				// can take a piece meant for the other, and their branches can sit apart.
				if (WhClause.Trim().StartsWith("TerritoryCode") && !WhClause.Trim().StartsWith("TerritoryCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@TerritoryCode", WhClause.Replace("TerritoryCode", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("TerritoryCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@TerritoryCodeName", WhClause.Replace("TerritoryCodeName", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// For a long column the guard compares the full names too.
				// "AccountClassificationCodeName = 'A'" fails this test and is handled by the next
				// branch.
				if (WhClause.Trim().StartsWith("AccountClassificationCode") && !WhClause.Trim().StartsWith("AccountClassificationCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@AccountClassificationCode", WhClause.Replace("AccountClassificationCode", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("AccountClassificationCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@AccountClassificationCodeName", WhClause.Replace("AccountClassificationCodeName", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("BusinessTypeCode") && !WhClause.Trim().StartsWith("BusinessTypeCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@BusinessTypeCode", WhClause.Replace("BusinessTypeCode", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("BusinessTypeCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@BusinessTypeCodeName", WhClause.Replace("BusinessTypeCodeName", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// OwningUser follows the Code pattern even though its partner is OwningUserName.
				// The guard keeps "OwningUserName = ..." for the following branch.
				if (WhClause.Trim().StartsWith("OwningUser") && !WhClause.Trim().StartsWith("OwningUserName")) 
				{
					database.SetParameterValue(dbCommand, "@OwningUser", WhClause.Replace("OwningUser", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("OwningUserName")) 
				{
					database.SetParameterValue(dbCommand, "@OwningUserName", WhClause.Replace("OwningUserName", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// OriginatingLeadId is guarded, but its Name branch sits later with the other
				// Id-Name branches. A piece for OriginatingLeadIdName therefore passes every test
				// in between before it matches.
				if (WhClause.Trim().StartsWith("OriginatingLeadId") && !WhClause.Trim().StartsWith("OriginatingLeadIdName")) 
				{
					database.SetParameterValue(dbCommand, "@OriginatingLeadId", WhClause.Replace("OriginatingLeadId", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("PaymentTermsCode") && !WhClause.Trim().StartsWith("PaymentTermsCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@PaymentTermsCode", WhClause.Replace("PaymentTermsCode", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// PaymentTermsCodeName reaches this branch only after the guarded PaymentTermsCode
				// test above has turned it away.
				if (WhClause.Trim().StartsWith("PaymentTermsCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@PaymentTermsCodeName", WhClause.Replace("PaymentTermsCodeName", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("ShippingMethodCode") && !WhClause.Trim().StartsWith("ShippingMethodCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@ShippingMethodCode", WhClause.Replace("ShippingMethodCode", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("ShippingMethodCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@ShippingMethodCodeName", WhClause.Replace("ShippingMethodCodeName", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// No guard is needed here. PrimaryContactName, handled further down, does not
				// start with 'PrimaryContactId', so this test takes only Id pieces.
				if (WhClause.Trim().StartsWith("PrimaryContactId")) 
				{
					database.SetParameterValue(dbCommand, "@PrimaryContactId", WhClause.Replace("PrimaryContactId", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// A piece is sent here only when it starts with 'Name' itself. Names such as
				// 'Address1_Name' start with their group prefix and go to their own branches. For
				// example, "Name = 'Acme'" sets @Name to "Acme".
				if (WhClause.Trim().StartsWith("Name")) 
				{
					database.SetParameterValue(dbCommand, "@Name", WhClause.Replace("Name", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("AccountNumber")) 
				{
					database.SetParameterValue(dbCommand, "@AccountNumber", WhClause.Replace("AccountNumber", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// The value reaches the Currency parameter as text, so "Revenue = 1000.50" stores
				// the string "1000.50".
				if (WhClause.Trim().StartsWith("Revenue")) 
				{
					database.SetParameterValue(dbCommand, "@Revenue", WhClause.Replace("Revenue", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("NumberOfEmployees")) 
				{
					database.SetParameterValue(dbCommand, "@NumberOfEmployees", WhClause.Replace("NumberOfEmployees", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Description")) 
				{
					database.SetParameterValue(dbCommand, "@Description", WhClause.Replace("Description", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// No other handled column begins with 'SIC', so this unguarded prefix test picks
				// up only SIC pieces.
				if (WhClause.Trim().StartsWith("SIC")) 
				{
					database.SetParameterValue(dbCommand, "@SIC", WhClause.Replace("SIC", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("OwnershipCode") && !WhClause.Trim().StartsWith("OwnershipCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@OwnershipCode", WhClause.Replace("OwnershipCode", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// OwnershipCodeName arrives here after the guarded OwnershipCode test; Replace
				// then removes the full name, leaving just the value.
				if (WhClause.Trim().StartsWith("OwnershipCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@OwnershipCodeName", WhClause.Replace("OwnershipCodeName", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("MarketCap")) 
				{
					database.SetParameterValue(dbCommand, "@MarketCap", WhClause.Replace("MarketCap", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("SharesOutstanding")) 
				{
					database.SetParameterValue(dbCommand, "@SharesOutstanding", WhClause.Replace("SharesOutstanding", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("TickerSymbol")) 
				{
					database.SetParameterValue(dbCommand, "@TickerSymbol", WhClause.Replace("TickerSymbol", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("StockExchange")) 
				{
					database.SetParameterValue(dbCommand, "@StockExchange", WhClause.Replace("StockExchange", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("WebSiteURL")) 
				{
					database.SetParameterValue(dbCommand, "@WebSiteURL", WhClause.Replace("WebSiteURL", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("FtpSiteURL")) 
				{
					database.SetParameterValue(dbCommand, "@FtpSiteURL", WhClause.Replace("FtpSiteURL", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// The three EMailAddress branches differ only in their trailing digit, which is
				// part of the tested prefix, so "EMailAddress2 = ..." never matches the
				// EMailAddress1 test.
				if (WhClause.Trim().StartsWith("EMailAddress1")) 
				{
					database.SetParameterValue(dbCommand, "@EMailAddress1", WhClause.Replace("EMailAddress1", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("EMailAddress2")) 
				{
					database.SetParameterValue(dbCommand, "@EMailAddress2", WhClause.Replace("EMailAddress2", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("EMailAddress3")) 
				{
					database.SetParameterValue(dbCommand, "@EMailAddress3", WhClause.Replace("EMailAddress3", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// The DoNot flags are told apart by their full names. 'DoNotBulkEMail' does not
				// start with 'DoNotEMail', so each flag reaches only its own branch whatever the
				// order. "DoNotPhone = 1" stores "1".
				if (WhClause.Trim().StartsWith("DoNotPhone")) 
				{
					database.SetParameterValue(dbCommand, "@DoNotPhone", WhClause.Replace("DoNotPhone", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("DoNotFax")) 
				{
					database.SetParameterValue(dbCommand, "@DoNotFax", WhClause.Replace("DoNotFax", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// None of the Telephone1, Telephone2, Telephone3 or Fax names is a prefix of
				// another, so their interleaved order here does not change which branch a piece
				// reaches.
				if (WhClause.Trim().StartsWith("Telephone1")) 
				{
					database.SetParameterValue(dbCommand, "@Telephone1", WhClause.Replace("Telephone1", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("DoNotEMail")) 
				{
					database.SetParameterValue(dbCommand, "@DoNotEMail", WhClause.Replace("DoNotEMail", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Telephone2")) 
				{
					database.SetParameterValue(dbCommand, "@Telephone2", WhClause.Replace("Telephone2", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Fax")) 
				{
					database.SetParameterValue(dbCommand, "@Fax", WhClause.Replace("Fax", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Telephone3")) 
				{
					database.SetParameterValue(dbCommand, "@Telephone3", WhClause.Replace("Telephone3", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// DoNotPostalMail, DoNotBulkEMail and DoNotBulkPostalMail share only 'DoNot' and,
				// for the last two, 'DoNotBulk', so each test takes only its own column.
				if (WhClause.Trim().StartsWith("DoNotPostalMail")) 
				{
					database.SetParameterValue(dbCommand, "@DoNotPostalMail", WhClause.Replace("DoNotPostalMail", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("DoNotBulkEMail")) 
				{
					database.SetParameterValue(dbCommand, "@DoNotBulkEMail", WhClause.Replace("DoNotBulkEMail", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("DoNotBulkPostalMail")) 
				{
					database.SetParameterValue(dbCommand, "@DoNotBulkPostalMail", WhClause.Replace("DoNotBulkPostalMail", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// CreditLimit is one of the Currency parameters, and it too is given the clause
				// text as a string.
				if (WhClause.Trim().StartsWith("CreditLimit")) 
				{
					database.SetParameterValue(dbCommand, "@CreditLimit", WhClause.Replace("CreditLimit", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("CreditOnHold")) 
				{
					database.SetParameterValue(dbCommand, "@CreditOnHold", WhClause.Replace("CreditOnHold", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// IsPrivate is declared Boolean. A piece such as "IsPrivate = 0" stores the text
				// "0".
				if (WhClause.Trim().StartsWith("IsPrivate")) 
				{
					database.SetParameterValue(dbCommand, "@IsPrivate", WhClause.Replace("IsPrivate", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// ParentAccountId is guarded so that its Name form reaches the ParentAccountIdName
				// branch further down.
				if (WhClause.Trim().StartsWith("ParentAccountId") && !WhClause.Trim().StartsWith("ParentAccountIdName")) 
				{
					database.SetParameterValue(dbCommand, "@ParentAccountId", WhClause.Replace("ParentAccountId", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// The Id-Name branches from here collect pieces that the earlier guarded Id
				// branches turned away. For example, "TerritoryIdName = 'North'" fails the
				// TerritoryId test because of its guard, fails every test in between, and here
				// Replace removes the full name to leave "North".
				if (WhClause.Trim().StartsWith("TerritoryIdName")) 
				{
					database.SetParameterValue(dbCommand, "@TerritoryIdName", WhClause.Replace("TerritoryIdName", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// DefaultPriceLevelIdName reaches this branch because the DefaultPriceLevelId test
				// near the top excludes it.
				if (WhClause.Trim().StartsWith("DefaultPriceLevelIdName")) 
				{
					database.SetParameterValue(dbCommand, "@DefaultPriceLevelIdName", WhClause.Replace("DefaultPriceLevelIdName", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// OriginatingLeadIdName is matched here after the guarded OriginatingLeadId test
				// turned it away.
				if (WhClause.Trim().StartsWith("OriginatingLeadIdName")) 
				{
					database.SetParameterValue(dbCommand, "@OriginatingLeadIdName", WhClause.Replace("OriginatingLeadIdName", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// ParentAccountIdName is matched here; the ParentAccountId branch just above
				// rejects it through its guard.
				if (WhClause.Trim().StartsWith("ParentAccountIdName")) 
				{
					database.SetParameterValue(dbCommand, "@ParentAccountIdName", WhClause.Replace("ParentAccountIdName", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// PrimaryContactName arrives here because the PrimaryContactId test above requires
				// 'Id' after 'PrimaryContact'.
				if (WhClause.Trim().StartsWith("PrimaryContactName")) 
				{
					database.SetParameterValue(dbCommand, "@PrimaryContactName", WhClause.Replace("PrimaryContactName", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// The Address1 branches mirror the top-level ones under the 'Address1_' prefix.
				// The Code/Name guard is needed only for AddressTypeCode, FreightTermsCode and
				// ShippingMethodCode, whose Name columns extend them.
				if (WhClause.Trim().StartsWith("Address1_AddressTypeCode") && !WhClause.Trim().StartsWith("Address1_AddressTypeCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@Address1_AddressTypeCode", WhClause.Replace("Address1_AddressTypeCode", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address1_AddressTypeCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@Address1_AddressTypeCodeName", WhClause.Replace("Address1_AddressTypeCodeName", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// Address1_Name is tested on its full prefixed name.
				// 'Address1_AddressTypeCodeName' does not start with 'Address1_Name', so it cannot
				// land here.
				if (WhClause.Trim().StartsWith("Address1_Name")) 
				{
					database.SetParameterValue(dbCommand, "@Address1_Name", WhClause.Replace("Address1_Name", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address1_PrimaryContactName")) 
				{
					database.SetParameterValue(dbCommand, "@Address1_PrimaryContactName", WhClause.Replace("Address1_PrimaryContactName", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address1_Line1")) 
				{
					database.SetParameterValue(dbCommand, "@Address1_Line1", WhClause.Replace("Address1_Line1", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address1_Line2")) 
				{
					database.SetParameterValue(dbCommand, "@Address1_Line2", WhClause.Replace("Address1_Line2", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address1_Line3")) 
				{
					database.SetParameterValue(dbCommand, "@Address1_Line3", WhClause.Replace("Address1_Line3", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address1_City")) 
				{
					database.SetParameterValue(dbCommand, "@Address1_City", WhClause.Replace("Address1_City", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address1_StateOrProvince")) 
				{
					database.SetParameterValue(dbCommand, "@Address1_StateOrProvince", WhClause.Replace("Address1_StateOrProvince", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address1_County")) 
				{
					database.SetParameterValue(dbCommand, "@Address1_County", WhClause.Replace("Address1_County", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// Address1_County is tested before Address1_Country, but 'Address1_Country' does
				// not start with 'Address1_County' because the two differ at the sixth letter of
				// the suffix, so each goes to its own branch.
				if (WhClause.Trim().StartsWith("Address1_Country")) 
				{
					database.SetParameterValue(dbCommand, "@Address1_Country", WhClause.Replace("Address1_Country", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address1_PostOfficeBox")) 
				{
					database.SetParameterValue(dbCommand, "@Address1_PostOfficeBox", WhClause.Replace("Address1_PostOfficeBox", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// "Address1_PostalCode = '98052'" yields "98052" after the quote trim.
				if (WhClause.Trim().StartsWith("Address1_PostalCode")) 
				{
					database.SetParameterValue(dbCommand, "@Address1_PostalCode", WhClause.Replace("Address1_PostalCode", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address1_UTCOffset")) 
				{
					database.SetParameterValue(dbCommand, "@Address1_UTCOffset", WhClause.Replace("Address1_UTCOffset", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address1_FreightTermsCode") && !WhClause.Trim().StartsWith("Address1_FreightTermsCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@Address1_FreightTermsCode", WhClause.Replace("Address1_FreightTermsCode", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address1_FreightTermsCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@Address1_FreightTermsCodeName", WhClause.Replace("Address1_FreightTermsCodeName", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address1_UPSZone")) 
				{
					database.SetParameterValue(dbCommand, "@Address1_UPSZone", WhClause.Replace("Address1_UPSZone", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// Latitude is declared Double, so "Address1_Latitude = 47.6" gives the string
				// "47.6" to that parameter.
				if (WhClause.Trim().StartsWith("Address1_Latitude")) 
				{
					database.SetParameterValue(dbCommand, "@Address1_Latitude", WhClause.Replace("Address1_Latitude", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address1_Telephone1")) 
				{
					database.SetParameterValue(dbCommand, "@Address1_Telephone1", WhClause.Replace("Address1_Telephone1", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address1_Longitude")) 
				{
					database.SetParameterValue(dbCommand, "@Address1_Longitude", WhClause.Replace("Address1_Longitude", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// The Address1_ShippingMethodCode guard matters because
				// 'Address1_ShippingMethodCodeName' would otherwise match here and leave "Name =
				// ..." as the value.
				if (WhClause.Trim().StartsWith("Address1_ShippingMethodCode") && !WhClause.Trim().StartsWith("Address1_ShippingMethodCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@Address1_ShippingMethodCode", WhClause.Replace("Address1_ShippingMethodCode", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address1_ShippingMethodCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@Address1_ShippingMethodCodeName", WhClause.Replace("Address1_ShippingMethodCodeName", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address1_Telephone2")) 
				{
					database.SetParameterValue(dbCommand, "@Address1_Telephone2", WhClause.Replace("Address1_Telephone2", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address1_Telephone3")) 
				{
					database.SetParameterValue(dbCommand, "@Address1_Telephone3", WhClause.Replace("Address1_Telephone3", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address1_Fax")) 
				{
					database.SetParameterValue(dbCommand, "@Address1_Fax", WhClause.Replace("Address1_Fax", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// The Address2 branches repeat the Address1 tests with the 'Address2_' prefix, so
				// an Address1 piece can never satisfy them, and the reverse holds too.
				if (WhClause.Trim().StartsWith("Address2_AddressTypeCode") && !WhClause.Trim().StartsWith("Address2_AddressTypeCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@Address2_AddressTypeCode", WhClause.Replace("Address2_AddressTypeCode", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address2_AddressTypeCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@Address2_AddressTypeCodeName", WhClause.Replace("Address2_AddressTypeCodeName", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address2_Name")) 
				{
					database.SetParameterValue(dbCommand, "@Address2_Name", WhClause.Replace("Address2_Name", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address2_PrimaryContactName")) 
				{
					database.SetParameterValue(dbCommand, "@Address2_PrimaryContactName", WhClause.Replace("Address2_PrimaryContactName", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address2_Line1")) 
				{
					database.SetParameterValue(dbCommand, "@Address2_Line1", WhClause.Replace("Address2_Line1", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address2_Line2")) 
				{
					database.SetParameterValue(dbCommand, "@Address2_Line2", WhClause.Replace("Address2_Line2", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address2_Line3")) 
				{
					database.SetParameterValue(dbCommand, "@Address2_Line3", WhClause.Replace("Address2_Line3", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address2_City")) 
				{
					database.SetParameterValue(dbCommand, "@Address2_City", WhClause.Replace("Address2_City", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address2_StateOrProvince")) 
				{
					database.SetParameterValue(dbCommand, "@Address2_StateOrProvince", WhClause.Replace("Address2_StateOrProvince", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address2_County")) 
				{
					database.SetParameterValue(dbCommand, "@Address2_County", WhClause.Replace("Address2_County", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// As in the Address1 block, Address2_County and Address2_Country differ before
				// either name ends, so the order of these two tests has no effect.
				if (WhClause.Trim().StartsWith("Address2_Country")) 
				{
					database.SetParameterValue(dbCommand, "@Address2_Country", WhClause.Replace("Address2_Country", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address2_PostOfficeBox")) 
				{
					database.SetParameterValue(dbCommand, "@Address2_PostOfficeBox", WhClause.Replace("Address2_PostOfficeBox", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address2_PostalCode")) 
				{
					database.SetParameterValue(dbCommand, "@Address2_PostalCode", WhClause.Replace("Address2_PostalCode", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address2_UTCOffset")) 
				{
					database.SetParameterValue(dbCommand, "@Address2_UTCOffset", WhClause.Replace("Address2_UTCOffset", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// The Address2_FreightTermsCode guard passes the Name form to the branch right
				// after it, as the Address1 pair does.
				if (WhClause.Trim().StartsWith("Address2_FreightTermsCode") && !WhClause.Trim().StartsWith("Address2_FreightTermsCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@Address2_FreightTermsCode", WhClause.Replace("Address2_FreightTermsCode", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address2_FreightTermsCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@Address2_FreightTermsCodeName", WhClause.Replace("Address2_FreightTermsCodeName", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address2_UPSZone")) 
				{
					database.SetParameterValue(dbCommand, "@Address2_UPSZone", WhClause.Replace("Address2_UPSZone", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address2_Latitude")) 
				{
					database.SetParameterValue(dbCommand, "@Address2_Latitude", WhClause.Replace("Address2_Latitude", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address2_Telephone1")) 
				{
					database.SetParameterValue(dbCommand, "@Address2_Telephone1", WhClause.Replace("Address2_Telephone1", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address2_Longitude")) 
				{
					database.SetParameterValue(dbCommand, "@Address2_Longitude", WhClause.Replace("Address2_Longitude", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// The Address2_ShippingMethodCode guard keeps 'Address2_ShippingMethodCodeName'
				// pieces for the next branch.
				if (WhClause.Trim().StartsWith("Address2_ShippingMethodCode") && !WhClause.Trim().StartsWith("Address2_ShippingMethodCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@Address2_ShippingMethodCode", WhClause.Replace("Address2_ShippingMethodCode", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address2_ShippingMethodCodeName")) 
				{
					database.SetParameterValue(dbCommand, "@Address2_ShippingMethodCodeName", WhClause.Replace("Address2_ShippingMethodCodeName", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address2_Telephone2")) 
				{
					database.SetParameterValue(dbCommand, "@Address2_Telephone2", WhClause.Replace("Address2_Telephone2", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address2_Telephone3")) 
				{
					database.SetParameterValue(dbCommand, "@Address2_Telephone3", WhClause.Replace("Address2_Telephone3", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("Address2_Fax")) 
				{
					database.SetParameterValue(dbCommand, "@Address2_Fax", WhClause.Replace("Address2_Fax", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// StatusCode and StateCode share only 'Stat', so neither of the last two tests can
				// take the other's piece.
				if (WhClause.Trim().StartsWith("StatusCode")) 
				{
					database.SetParameterValue(dbCommand, "@StatusCode", WhClause.Replace("StatusCode", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				if (WhClause.Trim().StartsWith("StateCode")) 
				{
					database.SetParameterValue(dbCommand, "@StateCode", WhClause.Replace("StateCode", "").Trim().TrimStart(Equalsep).Trim().Trim(Quotesep));
					continue;
				}
				// Any piece that matched no branch ends the whole call with ArgumentException
				// before the command runs. This covers an empty piece, an unknown column, a column
				// in the wrong case such as "accountid = 1", and a piece that starts with a
				// parenthesis or other text before the column name.
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: "+WhClause);

			}



			// The reader is declared outside the try so the finally block can reach it. It stays
			// null if ExecuteReader throws, which is why the close is guarded.
			IDataReader reader = null;

			// The result list is created before execution, so a query that returns no rows gives
			// an empty list rather than null.
			TList<Account> rows = new TList<Account>();

			try
			{
				// With a transaction manager, the reader comes from the Utility.ExecuteReader
				// overload that takes it, and the local SqlDatabase then serves only to build the
				// parameters.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					// Without a transaction manager, the reader comes from the overload that takes
					// the SqlDatabase built from _connectionString at the start of the call.
					reader = Utility.ExecuteReader(database, dbCommand);
				}

				// Fill receives the open reader, the target list, start and pageLength. The
				// command carries no paging parameters, so start and pageLength reach only Fill.
				AccountProviderBaseCore.Fill(reader, rows, start, pageLength);
			}
			finally
			{
				// Closing in finally releases the reader whether Fill succeeds or throws.
				// Exceptions are not caught here and pass on to the caller.
				if (reader != null) reader.Close();
			}
			// This is the list Fill wrote into. The semicolon check near the top returns a
			// separate empty list without ever reaching this point.
			return rows;

		}

		#endregion
	} // end class
} // end namespace
