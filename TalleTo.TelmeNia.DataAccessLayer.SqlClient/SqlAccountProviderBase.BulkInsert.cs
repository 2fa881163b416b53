/*
 * Writes the new Account entities in a list to the Account table in one SqlBulkCopy pass instead
 * of one insert per row. BulkInsert first chooses the connection: an open TransactionManager lends
 * its connection and transaction, and otherwise the copier opens its own connection from
 * _connectionString. It then builds an in-memory DataTable whose columns match the destination by
 * name and maps them one to one. It fills a row for each entity in the Added state, writes the
 * table and closes the copier. Only after the write returns does a second pass call AcceptChanges
 * on those same Added entities; entities in other states are left untouched throughout.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using TalleTo.TelmeNia.DataAccessLayer;
using TalleTo.TelmeNia.Entities;


namespace TalleTo.TelmeNia.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="AccountProviderBase"/> implementation.
	/// It exposes methods utilitize the SqlBulkCopy feature of the .NET Framework for better performance.
	/// </summary>
	public partial class SqlAccountProviderBase: TalleTo.TelmeNia.DataAccessLayer.Bases.AccountProviderBase
	{	
	
		#region BulkInsert Method
		///<summary>
		/// Bulk Inserts a list of Account objects for better performance
		///</summary>
		/// <param name='transactionManager'>A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		/// Please note that hierarchical updates are not supported when calling BulkInsert. 
		/// </remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<Account> entities)
		{	
			// Declared before the branch so that the transactional path and the standalone path
			// both assign the same variable. Everything after the branch works on this one copier,
			// whichever constructor built it. It is closed in the finally block around
			// WriteToServer.
			SqlBulkCopy bulkCopy = null;
			
			// The null test runs first, so IsOpen is never read on a missing manager. A null
			// manager and a manager that is not open both fall to the else branch. There the rows
			// are written outside any caller transaction and cannot be rolled back with other work
			// done through that manager.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// The connection is taken from the transaction object rather than from a separate
				// field, so the copier uses the same connection the transaction is bound to. Both
				// casts use as, so they yield null instead of throwing when the object is not the
				// SqlClient type.
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
				// Passing the external transaction enlists every copied row in it: the rows become
				// permanent only when the caller commits, and a rollback removes them.
				// CheckConstraints makes the server check the destination table's constraints
				// during the load, which a bulk copy otherwise skips. No other option is set, so
				// triggers on the table do not fire. If a destination column is an identity
				// column, the server generates its values instead of keeping the supplied ones.
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else
			{
				// With the connection-string constructor the copier opens and owns its own
				// connection, and Close later releases it. The same CheckConstraints option
				// applies here, so constraint checking does not depend on which branch was taken.
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds. A value of 360 gives the whole write six minutes before
			// WriteToServer stops with a timeout exception, compared with the library default of
			// 30 seconds. A list large enough to need longer would need a larger value here.
			bulkCopy.BulkCopyTimeout = 360;
			// The name is unqualified, so the server resolves it against the default schema of the
			// connection's login. Every destination column named in the mappings below must exist
			// in this table, or WriteToServer fails.
			bulkCopy.DestinationTableName = "Account";
			
			#region Create Column Mapping
			
			// create a in-memory DataTable to store the results
			DataTable myTable = new DataTable();
			// Each column of this table needs three matching pieces to reach the database: the
			// DataColumn added here, a ColumnMappings entry below and an assignment in the fill
			// loop. Once any mapping exists, only mapped columns are copied, so a column added
			// here without a mapping is silently left out. A mapping whose source name is missing
			// here makes WriteToServer fail. The CLR type given to each column decides what the
			// row indexer accepts later.
			DataColumn AccountIdColumn = myTable.Columns.Add("AccountId", typeof(System.Int32));
			// A new row starts with DBNull in every column, and this column refuses DBNull.
			// Leaving AccountId unassigned would therefore make Rows.Add throw
			// NoNullAllowedException. The fill loop always sets AccountId before adding the row.
			AccountIdColumn.AllowDBNull = false;	// this is a PK so DBNull MUST not be allowed
			
			// Every column other than AccountId accepts DBNull, because an empty nullable entity
			// property is written as DBNull and must pass the DataTable's own checks before it
			// reaches the server. Whether the destination column really accepts NULL is decided by
			// the server at write time, not here.
			DataColumn AccountCategoryCodeColumn = myTable.Columns.Add("AccountCategoryCode", typeof(System.Int32));
			AccountCategoryCodeColumn.AllowDBNull = true;
			
			DataColumn AccountCategoryCodeNameColumn = myTable.Columns.Add("AccountCategoryCodeName", typeof(System.String));
			AccountCategoryCodeNameColumn.AllowDBNull = true;
			
			DataColumn TerritoryIdColumn = myTable.Columns.Add("TerritoryId", typeof(System.Int32));
			TerritoryIdColumn.AllowDBNull = true;
			
			DataColumn DefaultPriceLevelIdColumn = myTable.Columns.Add("DefaultPriceLevelId", typeof(System.Int32));
			DefaultPriceLevelIdColumn.AllowDBNull = true;
			
			DataColumn CustomerSizeCodeColumn = myTable.Columns.Add("CustomerSizeCode", typeof(System.Int32));
			CustomerSizeCodeColumn.AllowDBNull = true;
			
			DataColumn CustomerSizeCodeNameColumn = myTable.Columns.Add("CustomerSizeCodeName", typeof(System.String));
			CustomerSizeCodeNameColumn.AllowDBNull = true;
			
			DataColumn PreferredContactMethodCodeColumn = myTable.Columns.Add("PreferredContactMethodCode", typeof(System.Int32));
			PreferredContactMethodCodeColumn.AllowDBNull = true;
			
			DataColumn PreferredContactMethodCodeNameColumn = myTable.Columns.Add("PreferredContactMethodCodeName", typeof(System.String));
			PreferredContactMethodCodeNameColumn.AllowDBNull = true;
			
			DataColumn CustomerTypeCodeColumn = myTable.Columns.Add("CustomerTypeCode", typeof(System.Int32));
			CustomerTypeCodeColumn.AllowDBNull = true;
			
			DataColumn CustomerTypeCodeNameColumn = myTable.Columns.Add("CustomerTypeCodeName", typeof(System.String));
			CustomerTypeCodeNameColumn.AllowDBNull = true;
			
			DataColumn AccountRatingCodeColumn = myTable.Columns.Add("AccountRatingCode", typeof(System.Int32));
			AccountRatingCodeColumn.AllowDBNull = true;
			
			DataColumn AccountRatingCodeNameColumn = myTable.Columns.Add("AccountRatingCodeName", typeof(System.String));
			AccountRatingCodeNameColumn.AllowDBNull = true;
			
			DataColumn IndustryCodeColumn = myTable.Columns.Add("IndustryCode", typeof(System.Int32));
			IndustryCodeColumn.AllowDBNull = true;
			
			DataColumn IndustryCodeNameColumn = myTable.Columns.Add("IndustryCodeName", typeof(System.String));
			IndustryCodeNameColumn.AllowDBNull = true;
			
			DataColumn TerritoryCodeColumn = myTable.Columns.Add("TerritoryCode", typeof(System.Int32));
			TerritoryCodeColumn.AllowDBNull = true;
			
			DataColumn TerritoryCodeNameColumn = myTable.Columns.Add("TerritoryCodeName", typeof(System.String));
			TerritoryCodeNameColumn.AllowDBNull = true;
			
			DataColumn AccountClassificationCodeColumn = myTable.Columns.Add("AccountClassificationCode", typeof(System.Int32));
			AccountClassificationCodeColumn.AllowDBNull = true;
			
			DataColumn AccountClassificationCodeNameColumn = myTable.Columns.Add("AccountClassificationCodeName", typeof(System.String));
			AccountClassificationCodeNameColumn.AllowDBNull = true;
			
			DataColumn BusinessTypeCodeColumn = myTable.Columns.Add("BusinessTypeCode", typeof(System.Int32));
			BusinessTypeCodeColumn.AllowDBNull = true;
			
			DataColumn BusinessTypeCodeNameColumn = myTable.Columns.Add("BusinessTypeCodeName", typeof(System.String));
			BusinessTypeCodeNameColumn.AllowDBNull = true;
			
			DataColumn OwningUserColumn = myTable.Columns.Add("OwningUser", typeof(System.Int32));
			OwningUserColumn.AllowDBNull = true;
			
			DataColumn OwningUserNameColumn = myTable.Columns.Add("OwningUserName", typeof(System.String));
			OwningUserNameColumn.AllowDBNull = true;
			
			DataColumn OriginatingLeadIdColumn = myTable.Columns.Add("OriginatingLeadId", typeof(System.Int32));
			OriginatingLeadIdColumn.AllowDBNull = true;
			
			DataColumn PaymentTermsCodeColumn = myTable.Columns.Add("PaymentTermsCode", typeof(System.Int32));
			PaymentTermsCodeColumn.AllowDBNull = true;
			
			DataColumn PaymentTermsCodeNameColumn = myTable.Columns.Add("PaymentTermsCodeName", typeof(System.String));
			PaymentTermsCodeNameColumn.AllowDBNull = true;
			
			DataColumn ShippingMethodCodeColumn = myTable.Columns.Add("ShippingMethodCode", typeof(System.Int32));
			ShippingMethodCodeColumn.AllowDBNull = true;
			
			DataColumn ShippingMethodCodeNameColumn = myTable.Columns.Add("ShippingMethodCodeName", typeof(System.String));
			ShippingMethodCodeNameColumn.AllowDBNull = true;
			
			DataColumn PrimaryContactIdColumn = myTable.Columns.Add("PrimaryContactId", typeof(System.Int32));
			PrimaryContactIdColumn.AllowDBNull = true;
			
			// Name and the other text columns are plain String columns. Their entity properties
			// are copied without a HasValue test in the loop below.
			DataColumn NameColumn = myTable.Columns.Add("Name", typeof(System.String));
			NameColumn.AllowDBNull = true;
			
			DataColumn AccountNumberColumn = myTable.Columns.Add("AccountNumber", typeof(System.String));
			AccountNumberColumn.AllowDBNull = true;
			
			// Revenue, MarketCap and CreditLimit are the only Decimal columns. A Decimal keeps the
			// entity's exact value instead of rounding it through a floating-point type.
			DataColumn RevenueColumn = myTable.Columns.Add("Revenue", typeof(System.Decimal));
			RevenueColumn.AllowDBNull = true;
			
			DataColumn NumberOfEmployeesColumn = myTable.Columns.Add("NumberOfEmployees", typeof(System.Int32));
			NumberOfEmployeesColumn.AllowDBNull = true;
			
			DataColumn DescriptionColumn = myTable.Columns.Add("Description", typeof(System.String));
			DescriptionColumn.AllowDBNull = true;
			
			DataColumn SICColumn = myTable.Columns.Add("SIC", typeof(System.String));
			SICColumn.AllowDBNull = true;
			
			DataColumn OwnershipCodeColumn = myTable.Columns.Add("OwnershipCode", typeof(System.Int32));
			OwnershipCodeColumn.AllowDBNull = true;
			
			DataColumn OwnershipCodeNameColumn = myTable.Columns.Add("OwnershipCodeName", typeof(System.String));
			OwnershipCodeNameColumn.AllowDBNull = true;
			
			DataColumn MarketCapColumn = myTable.Columns.Add("MarketCap", typeof(System.Decimal));
			MarketCapColumn.AllowDBNull = true;
			
			DataColumn SharesOutstandingColumn = myTable.Columns.Add("SharesOutstanding", typeof(System.Int32));
			SharesOutstandingColumn.AllowDBNull = true;
			
			DataColumn TickerSymbolColumn = myTable.Columns.Add("TickerSymbol", typeof(System.String));
			TickerSymbolColumn.AllowDBNull = true;
			
			DataColumn StockExchangeColumn = myTable.Columns.Add("StockExchange", typeof(System.String));
			StockExchangeColumn.AllowDBNull = true;
			
			DataColumn WebSiteURLColumn = myTable.Columns.Add("WebSiteURL", typeof(System.String));
			WebSiteURLColumn.AllowDBNull = true;
			
			DataColumn FtpSiteURLColumn = myTable.Columns.Add("FtpSiteURL", typeof(System.String));
			FtpSiteURLColumn.AllowDBNull = true;
			
			DataColumn EMailAddress1Column = myTable.Columns.Add("EMailAddress1", typeof(System.String));
			EMailAddress1Column.AllowDBNull = true;
			
			DataColumn EMailAddress2Column = myTable.Columns.Add("EMailAddress2", typeof(System.String));
			EMailAddress2Column.AllowDBNull = true;
			
			DataColumn EMailAddress3Column = myTable.Columns.Add("EMailAddress3", typeof(System.String));
			EMailAddress3Column.AllowDBNull = true;
			
			// The flag columns are Boolean: DoNotPhone, DoNotFax, DoNotEMail, the three postal and
			// bulk flags, CreditOnHold and IsPrivate. In the fill loop an unset nullable flag
			// becomes DBNull rather than false, so a missing answer and an explicit false stay
			// distinct.
			DataColumn DoNotPhoneColumn = myTable.Columns.Add("DoNotPhone", typeof(System.Boolean));
			DoNotPhoneColumn.AllowDBNull = true;
			
			DataColumn DoNotFaxColumn = myTable.Columns.Add("DoNotFax", typeof(System.Boolean));
			DoNotFaxColumn.AllowDBNull = true;
			
			DataColumn Telephone1Column = myTable.Columns.Add("Telephone1", typeof(System.String));
			Telephone1Column.AllowDBNull = true;
			
			DataColumn DoNotEMailColumn = myTable.Columns.Add("DoNotEMail", typeof(System.Boolean));
			DoNotEMailColumn.AllowDBNull = true;
			
			DataColumn Telephone2Column = myTable.Columns.Add("Telephone2", typeof(System.String));
			Telephone2Column.AllowDBNull = true;
			
			DataColumn FaxColumn = myTable.Columns.Add("Fax", typeof(System.String));
			FaxColumn.AllowDBNull = true;
			
			DataColumn Telephone3Column = myTable.Columns.Add("Telephone3", typeof(System.String));
			Telephone3Column.AllowDBNull = true;
			
			DataColumn DoNotPostalMailColumn = myTable.Columns.Add("DoNotPostalMail", typeof(System.Boolean));
			DoNotPostalMailColumn.AllowDBNull = true;
			
			DataColumn DoNotBulkEMailColumn = myTable.Columns.Add("DoNotBulkEMail", typeof(System.Boolean));
			DoNotBulkEMailColumn.AllowDBNull = true;
			
			DataColumn DoNotBulkPostalMailColumn = myTable.Columns.Add("DoNotBulkPostalMail", typeof(System.Boolean));
			DoNotBulkPostalMailColumn.AllowDBNull = true;
			
			DataColumn CreditLimitColumn = myTable.Columns.Add("CreditLimit", typeof(System.Decimal));
			CreditLimitColumn.AllowDBNull = true;
			
			DataColumn CreditOnHoldColumn = myTable.Columns.Add("CreditOnHold", typeof(System.Boolean));
			CreditOnHoldColumn.AllowDBNull = true;
			
			DataColumn IsPrivateColumn = myTable.Columns.Add("IsPrivate", typeof(System.Boolean));
			IsPrivateColumn.AllowDBNull = true;
			
			DataColumn ParentAccountIdColumn = myTable.Columns.Add("ParentAccountId", typeof(System.Int32));
			ParentAccountIdColumn.AllowDBNull = true;
			
			DataColumn TerritoryIdNameColumn = myTable.Columns.Add("TerritoryIdName", typeof(System.String));
			TerritoryIdNameColumn.AllowDBNull = true;
			
			DataColumn DefaultPriceLevelIdNameColumn = myTable.Columns.Add("DefaultPriceLevelIdName", typeof(System.String));
			DefaultPriceLevelIdNameColumn.AllowDBNull = true;
			
			DataColumn OriginatingLeadIdNameColumn = myTable.Columns.Add("OriginatingLeadIdName", typeof(System.String));
			OriginatingLeadIdNameColumn.AllowDBNull = true;
			
			DataColumn ParentAccountIdNameColumn = myTable.Columns.Add("ParentAccountIdName", typeof(System.String));
			ParentAccountIdNameColumn.AllowDBNull = true;
			
			DataColumn PrimaryContactNameColumn = myTable.Columns.Add("PrimaryContactName", typeof(System.String));
			PrimaryContactNameColumn.AllowDBNull = true;
			
			// The Address1_ block and the Address2_ block further down declare the same columns
			// with the same types in the same order. Keeping the two blocks parallel means that a
			// change to one address needs the same three edits, column, mapping and assignment,
			// for the other.
			DataColumn Address1_AddressTypeCodeColumn = myTable.Columns.Add("Address1_AddressTypeCode", typeof(System.Int32));
			Address1_AddressTypeCodeColumn.AllowDBNull = true;
			
			DataColumn Address1_AddressTypeCodeNameColumn = myTable.Columns.Add("Address1_AddressTypeCodeName", typeof(System.String));
			Address1_AddressTypeCodeNameColumn.AllowDBNull = true;
			
			DataColumn Address1_NameColumn = myTable.Columns.Add("Address1_Name", typeof(System.String));
			Address1_NameColumn.AllowDBNull = true;
			
			DataColumn Address1_PrimaryContactNameColumn = myTable.Columns.Add("Address1_PrimaryContactName", typeof(System.String));
			Address1_PrimaryContactNameColumn.AllowDBNull = true;
			
			DataColumn Address1_Line1Column = myTable.Columns.Add("Address1_Line1", typeof(System.String));
			Address1_Line1Column.AllowDBNull = true;
			
			DataColumn Address1_Line2Column = myTable.Columns.Add("Address1_Line2", typeof(System.String));
			Address1_Line2Column.AllowDBNull = true;
			
			DataColumn Address1_Line3Column = myTable.Columns.Add("Address1_Line3", typeof(System.String));
			Address1_Line3Column.AllowDBNull = true;
			
			DataColumn Address1_CityColumn = myTable.Columns.Add("Address1_City", typeof(System.String));
			Address1_CityColumn.AllowDBNull = true;
			
			DataColumn Address1_StateOrProvinceColumn = myTable.Columns.Add("Address1_StateOrProvince", typeof(System.String));
			Address1_StateOrProvinceColumn.AllowDBNull = true;
			
			DataColumn Address1_CountyColumn = myTable.Columns.Add("Address1_County", typeof(System.String));
			Address1_CountyColumn.AllowDBNull = true;
			
			DataColumn Address1_CountryColumn = myTable.Columns.Add("Address1_Country", typeof(System.String));
			Address1_CountryColumn.AllowDBNull = true;
			
			DataColumn Address1_PostOfficeBoxColumn = myTable.Columns.Add("Address1_PostOfficeBox", typeof(System.String));
			Address1_PostOfficeBoxColumn.AllowDBNull = true;
			
			DataColumn Address1_PostalCodeColumn = myTable.Columns.Add("Address1_PostalCode", typeof(System.String));
			Address1_PostalCodeColumn.AllowDBNull = true;
			
			DataColumn Address1_UTCOffsetColumn = myTable.Columns.Add("Address1_UTCOffset", typeof(System.Int32));
			Address1_UTCOffsetColumn.AllowDBNull = true;
			
			DataColumn Address1_FreightTermsCodeColumn = myTable.Columns.Add("Address1_FreightTermsCode", typeof(System.Int32));
			Address1_FreightTermsCodeColumn.AllowDBNull = true;
			
			DataColumn Address1_FreightTermsCodeNameColumn = myTable.Columns.Add("Address1_FreightTermsCodeName", typeof(System.String));
			Address1_FreightTermsCodeNameColumn.AllowDBNull = true;
			
			DataColumn Address1_UPSZoneColumn = myTable.Columns.Add("Address1_UPSZone", typeof(System.String));
			Address1_UPSZoneColumn.AllowDBNull = true;
			
			// The Latitude and Longitude columns of both addresses are the only Double columns.
			// Their values pass as binary floating point, so a coordinate such as 47.6 is carried
			// as the nearest double rather than as an exact decimal.
			DataColumn Address1_LatitudeColumn = myTable.Columns.Add("Address1_Latitude", typeof(System.Double));
			Address1_LatitudeColumn.AllowDBNull = true;
			
			DataColumn Address1_Telephone1Column = myTable.Columns.Add("Address1_Telephone1", typeof(System.String));
			Address1_Telephone1Column.AllowDBNull = true;
			
			DataColumn Address1_LongitudeColumn = myTable.Columns.Add("Address1_Longitude", typeof(System.Double));
			Address1_LongitudeColumn.AllowDBNull = true;
			
			DataColumn Address1_ShippingMethodCodeColumn = myTable.Columns.Add("Address1_ShippingMethodCode", typeof(System.Int32));
			Address1_ShippingMethodCodeColumn.AllowDBNull = true;
			
			DataColumn Address1_ShippingMethodCodeNameColumn = myTable.Columns.Add("Address1_ShippingMethodCodeName", typeof(System.String));
			Address1_ShippingMethodCodeNameColumn.AllowDBNull = true;
			
			DataColumn Address1_Telephone2Column = myTable.Columns.Add("Address1_Telephone2", typeof(System.String));
			Address1_Telephone2Column.AllowDBNull = true;
			
			DataColumn Address1_Telephone3Column = myTable.Columns.Add("Address1_Telephone3", typeof(System.String));
			Address1_Telephone3Column.AllowDBNull = true;
			
			DataColumn Address1_FaxColumn = myTable.Columns.Add("Address1_Fax", typeof(System.String));
			Address1_FaxColumn.AllowDBNull = true;
			
			// The Address2_ columns repeat the Address1_ set column for column. This includes the
			// two Double coordinates and the nullable Int32 codes, each paired with its Name text
			// column.
			DataColumn Address2_AddressTypeCodeColumn = myTable.Columns.Add("Address2_AddressTypeCode", typeof(System.Int32));
			Address2_AddressTypeCodeColumn.AllowDBNull = true;
			
			DataColumn Address2_AddressTypeCodeNameColumn = myTable.Columns.Add("Address2_AddressTypeCodeName", typeof(System.String));
			Address2_AddressTypeCodeNameColumn.AllowDBNull = true;
			
			DataColumn Address2_NameColumn = myTable.Columns.Add("Address2_Name", typeof(System.String));
			Address2_NameColumn.AllowDBNull = true;
			
			DataColumn Address2_PrimaryContactNameColumn = myTable.Columns.Add("Address2_PrimaryContactName", typeof(System.String));
			Address2_PrimaryContactNameColumn.AllowDBNull = true;
			
			DataColumn Address2_Line1Column = myTable.Columns.Add("Address2_Line1", typeof(System.String));
			Address2_Line1Column.AllowDBNull = true;
			
			DataColumn Address2_Line2Column = myTable.Columns.Add("Address2_Line2", typeof(System.String));
			Address2_Line2Column.AllowDBNull = true;
			
			DataColumn Address2_Line3Column = myTable.Columns.Add("Address2_Line3", typeof(System.String));
			Address2_Line3Column.AllowDBNull = true;
			
			DataColumn Address2_CityColumn = myTable.Columns.Add("Address2_City", typeof(System.String));
			Address2_CityColumn.AllowDBNull = true;
			
			DataColumn Address2_StateOrProvinceColumn = myTable.Columns.Add("Address2_StateOrProvince", typeof(System.String));
			Address2_StateOrProvinceColumn.AllowDBNull = true;
			
			DataColumn Address2_CountyColumn = myTable.Columns.Add("Address2_County", typeof(System.String));
			Address2_CountyColumn.AllowDBNull = true;
			
			DataColumn Address2_CountryColumn = myTable.Columns.Add("Address2_Country", typeof(System.String));
			Address2_CountryColumn.AllowDBNull = true;
			
			DataColumn Address2_PostOfficeBoxColumn = myTable.Columns.Add("Address2_PostOfficeBox", typeof(System.String));
			Address2_PostOfficeBoxColumn.AllowDBNull = true;
			
			DataColumn Address2_PostalCodeColumn = myTable.Columns.Add("Address2_PostalCode", typeof(System.String));
			Address2_PostalCodeColumn.AllowDBNull = true;
			
			DataColumn Address2_UTCOffsetColumn = myTable.Columns.Add("Address2_UTCOffset", typeof(System.Int32));
			Address2_UTCOffsetColumn.AllowDBNull = true;
			
			DataColumn Address2_FreightTermsCodeColumn = myTable.Columns.Add("Address2_FreightTermsCode", typeof(System.Int32));
			Address2_FreightTermsCodeColumn.AllowDBNull = true;
			
			DataColumn Address2_FreightTermsCodeNameColumn = myTable.Columns.Add("Address2_FreightTermsCodeName", typeof(System.String));
			Address2_FreightTermsCodeNameColumn.AllowDBNull = true;
			
			DataColumn Address2_UPSZoneColumn = myTable.Columns.Add("Address2_UPSZone", typeof(System.String));
			Address2_UPSZoneColumn.AllowDBNull = true;
			
			DataColumn Address2_LatitudeColumn = myTable.Columns.Add("Address2_Latitude", typeof(System.Double));
			Address2_LatitudeColumn.AllowDBNull = true;
			
			DataColumn Address2_Telephone1Column = myTable.Columns.Add("Address2_Telephone1", typeof(System.String));
			Address2_Telephone1Column.AllowDBNull = true;
			
			DataColumn Address2_LongitudeColumn = myTable.Columns.Add("Address2_Longitude", typeof(System.Double));
			Address2_LongitudeColumn.AllowDBNull = true;
			
			DataColumn Address2_ShippingMethodCodeColumn = myTable.Columns.Add("Address2_ShippingMethodCode", typeof(System.Int32));
			Address2_ShippingMethodCodeColumn.AllowDBNull = true;
			
			DataColumn Address2_ShippingMethodCodeNameColumn = myTable.Columns.Add("Address2_ShippingMethodCodeName", typeof(System.String));
			Address2_ShippingMethodCodeNameColumn.AllowDBNull = true;
			
			DataColumn Address2_Telephone2Column = myTable.Columns.Add("Address2_Telephone2", typeof(System.String));
			Address2_Telephone2Column.AllowDBNull = true;
			
			DataColumn Address2_Telephone3Column = myTable.Columns.Add("Address2_Telephone3", typeof(System.String));
			Address2_Telephone3Column.AllowDBNull = true;
			
			DataColumn Address2_FaxColumn = myTable.Columns.Add("Address2_Fax", typeof(System.String));
			Address2_FaxColumn.AllowDBNull = true;
			
			DataColumn StatusCodeColumn = myTable.Columns.Add("StatusCode", typeof(System.Int32));
			StatusCodeColumn.AllowDBNull = true;
			
			DataColumn StateCodeColumn = myTable.Columns.Add("StateCode", typeof(System.Int32));
			StateCodeColumn.AllowDBNull = true;
			
			
			// Create Column Mapping
			bulkCopy.ColumnMappings.Add("AccountId", "AccountId");
			// Each mapping pairs a DataTable column with a destination column of the same name.
			// The order in which columns were added above therefore does not need to match the
			// column order of the Account table. A destination column with no mapping is left out
			// of the insert, so the server supplies its default or NULL.
			bulkCopy.ColumnMappings.Add("AccountCategoryCode", "AccountCategoryCode");
			bulkCopy.ColumnMappings.Add("AccountCategoryCodeName", "AccountCategoryCodeName");
			bulkCopy.ColumnMappings.Add("TerritoryId", "TerritoryId");
			bulkCopy.ColumnMappings.Add("DefaultPriceLevelId", "DefaultPriceLevelId");
			bulkCopy.ColumnMappings.Add("CustomerSizeCode", "CustomerSizeCode");
			bulkCopy.ColumnMappings.Add("CustomerSizeCodeName", "CustomerSizeCodeName");
			bulkCopy.ColumnMappings.Add("PreferredContactMethodCode", "PreferredContactMethodCode");
			bulkCopy.ColumnMappings.Add("PreferredContactMethodCodeName", "PreferredContactMethodCodeName");
			bulkCopy.ColumnMappings.Add("CustomerTypeCode", "CustomerTypeCode");
			bulkCopy.ColumnMappings.Add("CustomerTypeCodeName", "CustomerTypeCodeName");
			bulkCopy.ColumnMappings.Add("AccountRatingCode", "AccountRatingCode");
			bulkCopy.ColumnMappings.Add("AccountRatingCodeName", "AccountRatingCodeName");
			bulkCopy.ColumnMappings.Add("IndustryCode", "IndustryCode");
			bulkCopy.ColumnMappings.Add("IndustryCodeName", "IndustryCodeName");
			bulkCopy.ColumnMappings.Add("TerritoryCode", "TerritoryCode");
			bulkCopy.ColumnMappings.Add("TerritoryCodeName", "TerritoryCodeName");
			bulkCopy.ColumnMappings.Add("AccountClassificationCode", "AccountClassificationCode");
			bulkCopy.ColumnMappings.Add("AccountClassificationCodeName", "AccountClassificationCodeName");
			bulkCopy.ColumnMappings.Add("BusinessTypeCode", "BusinessTypeCode");
			bulkCopy.ColumnMappings.Add("BusinessTypeCodeName", "BusinessTypeCodeName");
			bulkCopy.ColumnMappings.Add("OwningUser", "OwningUser");
			bulkCopy.ColumnMappings.Add("OwningUserName", "OwningUserName");
			bulkCopy.ColumnMappings.Add("OriginatingLeadId", "OriginatingLeadId");
			bulkCopy.ColumnMappings.Add("PaymentTermsCode", "PaymentTermsCode");
			bulkCopy.ColumnMappings.Add("PaymentTermsCodeName", "PaymentTermsCodeName");
			bulkCopy.ColumnMappings.Add("ShippingMethodCode", "ShippingMethodCode");
			bulkCopy.ColumnMappings.Add("ShippingMethodCodeName", "ShippingMethodCodeName");
			bulkCopy.ColumnMappings.Add("PrimaryContactId", "PrimaryContactId");
			bulkCopy.ColumnMappings.Add("Name", "Name");
			bulkCopy.ColumnMappings.Add("AccountNumber", "AccountNumber");
			bulkCopy.ColumnMappings.Add("Revenue", "Revenue");
			bulkCopy.ColumnMappings.Add("NumberOfEmployees", "NumberOfEmployees");
			bulkCopy.ColumnMappings.Add("Description", "Description");
			bulkCopy.ColumnMappings.Add("SIC", "SIC");
			bulkCopy.ColumnMappings.Add("OwnershipCode", "OwnershipCode");
			bulkCopy.ColumnMappings.Add("OwnershipCodeName", "OwnershipCodeName");
			bulkCopy.ColumnMappings.Add("MarketCap", "MarketCap");
			bulkCopy.ColumnMappings.Add("SharesOutstanding", "SharesOutstanding");
			bulkCopy.ColumnMappings.Add("TickerSymbol", "TickerSymbol");
			bulkCopy.ColumnMappings.Add("StockExchange", "StockExchange");
			bulkCopy.ColumnMappings.Add("WebSiteURL", "WebSiteURL");
			bulkCopy.ColumnMappings.Add("FtpSiteURL", "FtpSiteURL");
			bulkCopy.ColumnMappings.Add("EMailAddress1", "EMailAddress1");
			bulkCopy.ColumnMappings.Add("EMailAddress2", "EMailAddress2");
			bulkCopy.ColumnMappings.Add("EMailAddress3", "EMailAddress3");
			bulkCopy.ColumnMappings.Add("DoNotPhone", "DoNotPhone");
			bulkCopy.ColumnMappings.Add("DoNotFax", "DoNotFax");
			bulkCopy.ColumnMappings.Add("Telephone1", "Telephone1");
			bulkCopy.ColumnMappings.Add("DoNotEMail", "DoNotEMail");
			bulkCopy.ColumnMappings.Add("Telephone2", "Telephone2");
			bulkCopy.ColumnMappings.Add("Fax", "Fax");
			bulkCopy.ColumnMappings.Add("Telephone3", "Telephone3");
			bulkCopy.ColumnMappings.Add("DoNotPostalMail", "DoNotPostalMail");
			bulkCopy.ColumnMappings.Add("DoNotBulkEMail", "DoNotBulkEMail");
			bulkCopy.ColumnMappings.Add("DoNotBulkPostalMail", "DoNotBulkPostalMail");
			bulkCopy.ColumnMappings.Add("CreditLimit", "CreditLimit");
			bulkCopy.ColumnMappings.Add("CreditOnHold", "CreditOnHold");
			bulkCopy.ColumnMappings.Add("IsPrivate", "IsPrivate");
			bulkCopy.ColumnMappings.Add("ParentAccountId", "ParentAccountId");
			bulkCopy.ColumnMappings.Add("TerritoryIdName", "TerritoryIdName");
			bulkCopy.ColumnMappings.Add("DefaultPriceLevelIdName", "DefaultPriceLevelIdName");
			bulkCopy.ColumnMappings.Add("OriginatingLeadIdName", "OriginatingLeadIdName");
			bulkCopy.ColumnMappings.Add("ParentAccountIdName", "ParentAccountIdName");
			bulkCopy.ColumnMappings.Add("PrimaryContactName", "PrimaryContactName");
			// The Address1_ mappings follow the same name-for-name pairing. Renaming a destination
			// column means changing only the second argument of its mapping.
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
			// The Address2_ mappings mirror the Address1_ ones, in the same order as the Address2_
			// columns declared above.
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
			// StatusCode and StateCode are the last two mappings and match the last two
			// DataColumns. Both the column list and the mapping list hold 117 entries, with the
			// same names in the same order.
			bulkCopy.ColumnMappings.Add("StatusCode", "StatusCode");
			bulkCopy.ColumnMappings.Add("StateCode", "StateCode");
			#endregion
			
			#region Fill DataTable
			// entity and dataRow are declared outside both loops so that the fill pass and the
			// AcceptChanges pass below share the same variables. Each iteration overwrites them,
			// and dataRow always refers to a row freshly made by NewRow before it is filled.
			Account entity;
			DataRow dataRow;
			// we only add rows for Account objects that are new
			foreach ( Account entity_loopVariable in entities)
			{
				// The foreach variable is read-only, so it is copied into the shared entity
				// variable before use. A null list throws at the foreach, and a null element makes
				// the EntityState read below throw. Either happens before WriteToServer, so
				// nothing is written.
				entity = entity_loopVariable;
				// Only entities in the Added state become rows. Any other entity is skipped here
				// and again in the second loop, so its state is left as it was. An empty list, or
				// one with no Added entities, still reaches WriteToServer with a table of zero
				// rows. If the same Added entity appears twice in the list, it yields two rows
				// with the same AccountId.
				if (entity.EntityState == EntityState.Added)
					{
					// create a new row
					dataRow = myTable.NewRow();
					
					// Set PK
					dataRow["AccountId"] = entity.AccountId;
					
					// set all columns now
					dataRow["AccountCategoryCode"] = entity.AccountCategoryCode.HasValue ? (object) entity.AccountCategoryCode : DBNull.Value;
					// String properties are assigned as they are, with no HasValue test, because a
					// string is a reference type. An empty value-type property needs the DBNull
					// branch instead.
					dataRow["AccountCategoryCodeName"] = entity.AccountCategoryCodeName;
					// The (object) cast gives both branches of the conditional the common type
					// object, which a nullable int and DBNull do not share. An empty nullable
					// would box to a null reference, which a value-typed DataColumn rejects, so
					// DBNull.Value is stored instead. For example, a TerritoryId of 12 is stored
					// as the boxed int 12, while an unset TerritoryId is stored as DBNull and
					// reaches the server as NULL.
					dataRow["TerritoryId"] = entity.TerritoryId.HasValue ? (object) entity.TerritoryId : DBNull.Value;
					dataRow["DefaultPriceLevelId"] = entity.DefaultPriceLevelId.HasValue ? (object) entity.DefaultPriceLevelId : DBNull.Value;
					dataRow["CustomerSizeCode"] = entity.CustomerSizeCode.HasValue ? (object) entity.CustomerSizeCode : DBNull.Value;
					dataRow["CustomerSizeCodeName"] = entity.CustomerSizeCodeName;
					dataRow["PreferredContactMethodCode"] = entity.PreferredContactMethodCode.HasValue ? (object) entity.PreferredContactMethodCode : DBNull.Value;
					dataRow["PreferredContactMethodCodeName"] = entity.PreferredContactMethodCodeName;
					dataRow["CustomerTypeCode"] = entity.CustomerTypeCode.HasValue ? (object) entity.CustomerTypeCode : DBNull.Value;
					dataRow["CustomerTypeCodeName"] = entity.CustomerTypeCodeName;
					dataRow["AccountRatingCode"] = entity.AccountRatingCode.HasValue ? (object) entity.AccountRatingCode : DBNull.Value;
					dataRow["AccountRatingCodeName"] = entity.AccountRatingCodeName;
					dataRow["IndustryCode"] = entity.IndustryCode.HasValue ? (object) entity.IndustryCode : DBNull.Value;
					dataRow["IndustryCodeName"] = entity.IndustryCodeName;
					dataRow["TerritoryCode"] = entity.TerritoryCode.HasValue ? (object) entity.TerritoryCode : DBNull.Value;
					dataRow["TerritoryCodeName"] = entity.TerritoryCodeName;
					dataRow["AccountClassificationCode"] = entity.AccountClassificationCode.HasValue ? (object) entity.AccountClassificationCode : DBNull.Value;
					dataRow["AccountClassificationCodeName"] = entity.AccountClassificationCodeName;
					dataRow["BusinessTypeCode"] = entity.BusinessTypeCode.HasValue ? (object) entity.BusinessTypeCode : DBNull.Value;
					dataRow["BusinessTypeCodeName"] = entity.BusinessTypeCodeName;
					dataRow["OwningUser"] = entity.OwningUser.HasValue ? (object) entity.OwningUser : DBNull.Value;
					dataRow["OwningUserName"] = entity.OwningUserName;
					dataRow["OriginatingLeadId"] = entity.OriginatingLeadId.HasValue ? (object) entity.OriginatingLeadId : DBNull.Value;
					dataRow["PaymentTermsCode"] = entity.PaymentTermsCode.HasValue ? (object) entity.PaymentTermsCode : DBNull.Value;
					dataRow["PaymentTermsCodeName"] = entity.PaymentTermsCodeName;
					dataRow["ShippingMethodCode"] = entity.ShippingMethodCode.HasValue ? (object) entity.ShippingMethodCode : DBNull.Value;
					dataRow["ShippingMethodCodeName"] = entity.ShippingMethodCodeName;
					dataRow["PrimaryContactId"] = entity.PrimaryContactId.HasValue ? (object) entity.PrimaryContactId : DBNull.Value;
					// Name and AccountNumber are copied directly as strings. The DataColumns set
					// no MaxLength, so an over-long string is caught only by the server when
					// WriteToServer runs, not when the row is filled.
					dataRow["Name"] = entity.Name;
					dataRow["AccountNumber"] = entity.AccountNumber;
					// Revenue takes the same nullable path as the codes. A value of 1250000.50 is
					// boxed as a Decimal and fits the Decimal column, while a missing value
					// becomes DBNull.
					dataRow["Revenue"] = entity.Revenue.HasValue ? (object) entity.Revenue : DBNull.Value;
					dataRow["NumberOfEmployees"] = entity.NumberOfEmployees.HasValue ? (object) entity.NumberOfEmployees : DBNull.Value;
					dataRow["Description"] = entity.Description;
					dataRow["SIC"] = entity.SIC;
					dataRow["OwnershipCode"] = entity.OwnershipCode.HasValue ? (object) entity.OwnershipCode : DBNull.Value;
					dataRow["OwnershipCodeName"] = entity.OwnershipCodeName;
					dataRow["MarketCap"] = entity.MarketCap.HasValue ? (object) entity.MarketCap : DBNull.Value;
					dataRow["SharesOutstanding"] = entity.SharesOutstanding.HasValue ? (object) entity.SharesOutstanding : DBNull.Value;
					dataRow["TickerSymbol"] = entity.TickerSymbol;
					dataRow["StockExchange"] = entity.StockExchange;
					dataRow["WebSiteURL"] = entity.WebSiteURL;
					dataRow["FtpSiteURL"] = entity.FtpSiteURL;
					dataRow["EMailAddress1"] = entity.EMailAddress1;
					dataRow["EMailAddress2"] = entity.EMailAddress2;
					dataRow["EMailAddress3"] = entity.EMailAddress3;
					// Each nullable flag keeps three outcomes: true is stored as true, false as
					// false, and an unset flag as DBNull.
					dataRow["DoNotPhone"] = entity.DoNotPhone.HasValue ? (object) entity.DoNotPhone : DBNull.Value;
					dataRow["DoNotFax"] = entity.DoNotFax.HasValue ? (object) entity.DoNotFax : DBNull.Value;
					dataRow["Telephone1"] = entity.Telephone1;
					dataRow["DoNotEMail"] = entity.DoNotEMail.HasValue ? (object) entity.DoNotEMail : DBNull.Value;
					dataRow["Telephone2"] = entity.Telephone2;
					dataRow["Fax"] = entity.Fax;
					dataRow["Telephone3"] = entity.Telephone3;
					dataRow["DoNotPostalMail"] = entity.DoNotPostalMail.HasValue ? (object) entity.DoNotPostalMail : DBNull.Value;
					dataRow["DoNotBulkEMail"] = entity.DoNotBulkEMail.HasValue ? (object) entity.DoNotBulkEMail : DBNull.Value;
					dataRow["DoNotBulkPostalMail"] = entity.DoNotBulkPostalMail.HasValue ? (object) entity.DoNotBulkPostalMail : DBNull.Value;
					dataRow["CreditLimit"] = entity.CreditLimit.HasValue ? (object) entity.CreditLimit : DBNull.Value;
					dataRow["CreditOnHold"] = entity.CreditOnHold.HasValue ? (object) entity.CreditOnHold : DBNull.Value;
					dataRow["IsPrivate"] = entity.IsPrivate.HasValue ? (object) entity.IsPrivate : DBNull.Value;
					dataRow["ParentAccountId"] = entity.ParentAccountId.HasValue ? (object) entity.ParentAccountId : DBNull.Value;
					dataRow["TerritoryIdName"] = entity.TerritoryIdName;
					dataRow["DefaultPriceLevelIdName"] = entity.DefaultPriceLevelIdName;
					dataRow["OriginatingLeadIdName"] = entity.OriginatingLeadIdName;
					dataRow["ParentAccountIdName"] = entity.ParentAccountIdName;
					dataRow["PrimaryContactName"] = entity.PrimaryContactName;
					// The Address1_ assignments follow the same two patterns as the rest of the
					// row: nullable numeric codes go through the HasValue test, and text is
					// assigned directly.
					dataRow["Address1_AddressTypeCode"] = entity.Address1_AddressTypeCode.HasValue ? (object) entity.Address1_AddressTypeCode : DBNull.Value;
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
					// UTCOffset is a nullable Int32. An offset of 0 has a value and is stored as
					// 0, while an unset offset becomes DBNull, so zero and missing stay distinct
					// in the table.
					dataRow["Address1_UTCOffset"] = entity.Address1_UTCOffset.HasValue ? (object) entity.Address1_UTCOffset : DBNull.Value;
					dataRow["Address1_FreightTermsCode"] = entity.Address1_FreightTermsCode.HasValue ? (object) entity.Address1_FreightTermsCode : DBNull.Value;
					dataRow["Address1_FreightTermsCodeName"] = entity.Address1_FreightTermsCodeName;
					dataRow["Address1_UPSZone"] = entity.Address1_UPSZone;
					// Latitude goes in as a boxed Double, or as DBNull when unset. Longitude on
					// the line after follows the same rule.
					dataRow["Address1_Latitude"] = entity.Address1_Latitude.HasValue ? (object) entity.Address1_Latitude : DBNull.Value;
					dataRow["Address1_Telephone1"] = entity.Address1_Telephone1;
					dataRow["Address1_Longitude"] = entity.Address1_Longitude.HasValue ? (object) entity.Address1_Longitude : DBNull.Value;
					dataRow["Address1_ShippingMethodCode"] = entity.Address1_ShippingMethodCode.HasValue ? (object) entity.Address1_ShippingMethodCode : DBNull.Value;
					dataRow["Address1_ShippingMethodCodeName"] = entity.Address1_ShippingMethodCodeName;
					dataRow["Address1_Telephone2"] = entity.Address1_Telephone2;
					dataRow["Address1_Telephone3"] = entity.Address1_Telephone3;
					dataRow["Address1_Fax"] = entity.Address1_Fax;
					// The Address2_ assignments repeat the Address1_ ones against the Address2_
					// columns, using the same nullable and string patterns.
					dataRow["Address2_AddressTypeCode"] = entity.Address2_AddressTypeCode.HasValue ? (object) entity.Address2_AddressTypeCode : DBNull.Value;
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
					dataRow["Address2_UTCOffset"] = entity.Address2_UTCOffset.HasValue ? (object) entity.Address2_UTCOffset : DBNull.Value;
					dataRow["Address2_FreightTermsCode"] = entity.Address2_FreightTermsCode.HasValue ? (object) entity.Address2_FreightTermsCode : DBNull.Value;
					dataRow["Address2_FreightTermsCodeName"] = entity.Address2_FreightTermsCodeName;
					dataRow["Address2_UPSZone"] = entity.Address2_UPSZone;
					dataRow["Address2_Latitude"] = entity.Address2_Latitude.HasValue ? (object) entity.Address2_Latitude : DBNull.Value;
					dataRow["Address2_Telephone1"] = entity.Address2_Telephone1;
					dataRow["Address2_Longitude"] = entity.Address2_Longitude.HasValue ? (object) entity.Address2_Longitude : DBNull.Value;
					dataRow["Address2_ShippingMethodCode"] = entity.Address2_ShippingMethodCode.HasValue ? (object) entity.Address2_ShippingMethodCode : DBNull.Value;
					dataRow["Address2_ShippingMethodCodeName"] = entity.Address2_ShippingMethodCodeName;
					dataRow["Address2_Telephone2"] = entity.Address2_Telephone2;
					dataRow["Address2_Telephone3"] = entity.Address2_Telephone3;
					dataRow["Address2_Fax"] = entity.Address2_Fax;
					dataRow["StatusCode"] = entity.StatusCode.HasValue ? (object) entity.StatusCode : DBNull.Value;
					// StateCode is the last column set. A column declared in the table but never
					// assigned in this block would stay DBNull in every row, and AllowDBNull true
					// would let that pass without error.
					dataRow["StateCode"] = entity.StateCode.HasValue ? (object) entity.StateCode : DBNull.Value;
					
					// add the row to the DataTable
					myTable.Rows.Add(dataRow);
					
					}
					// otherwise it's not a new row so it is skipped
					
				}
			#endregion
			
			// write the DataTable records to the DataSource
			try
			{
				// WriteToServer sends every row of the table in one call. No BatchSize is set, so
				// the copy runs as a single batch. An exception here passes to the caller after
				// the finally block has closed the copier. The AcceptChanges pass below is then
				// never reached, so every entity keeps its Added state, and calling BulkInsert
				// again with the same list would try the same rows again.
				bulkCopy.WriteToServer(myTable);
			}
			finally
			{
				// Close runs whether or not the write succeeded. In the standalone branch it also
				// releases the connection the copier opened. In the transactional branch the
				// caller's connection and transaction stay open, and committing or rolling back
				// remains the TransactionManager's job.
				bulkCopy.Close();
			}
			
			#region Update Id property and store in EntityTrackingKey
			
			// This second pass runs only after WriteToServer has returned. It repeats the Added
			// test, so it reaches exactly the entities that were copied into rows. It calls
			// AcceptChanges and nothing else; no values, such as server-generated keys, are read
			// back from the database into the entities.
			foreach (Account entity_loopVariable in entities)
			{
				entity = entity_loopVariable;
				if (entity.EntityState == EntityState.Added)
				{
					// In the transactional branch this runs before the caller commits. The
					// entities are accepted here even though a later rollback of that transaction
					// would remove the rows written for them.
					entity.AcceptChanges();
				}
			}
			#endregion


		}
		#endregion
	} // end class
} // end namespace
