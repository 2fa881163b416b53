/*
 * Reads and writes Activity rows in SQL Server through the Enterprise Library SqlDatabase. It
 * covers delete, filtered find, full and paged listing, lookup by key, single-row insert and
 * update, and SqlBulkCopy bulk insert. Each operation builds a fresh SqlDatabase from the shared
 * connection string, asks StoredProcedureProvider for a command named after a dbo.wsp_Activity_
 * procedure, and fills that command's parameters. When a TransactionManager is supplied the
 * command runs through it, otherwise directly against the database, so the caller chooses per call
 * whether the work joins a transaction. Readers go to ActivityProviderBaseCore.Fill to become
 * Activity entities in a TList, and the write operations call AcceptChanges on the entities they
 * persist.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using TalleTo.TelmeNia.Entities;
using TalleTo.TelmeNia.DataAccessLayer.Bases;
using TalleTo.TelmeNia.DataAccessLayer;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion

namespace TalleTo.TelmeNia.DataAccessLayer.SqlClient
{
	/// <summary>
	/// This class is the Sql Server implementation of the Data Access Logic Component.
	/// It exposes the database interaction logic and returns filled typed entities.
	/// </summary>
	public class SqlActivityProviderBase : ActivityProviderBase
	{
		#region Private Variables
		/// <summary>
		/// Read afresh by each data method to build a new SqlDatabase, or by BulkInsert to open its
		/// own copy connection, so a change made through ConnectionString applies from the next
		/// call on.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed with every procedure name to StoredProcedureProvider.GetCommandWrapper;
		/// BulkInsert never reads it because it writes through SqlBulkCopy instead of a command.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Create an instance of TalleTo.TelmeNia.DataAccessLayer.SqlClient.SqlActivityProviderBase using default values.
		/// </summary>
		public SqlActivityProviderBase() {}

		/// <summary>
		/// Create an instance of TalleTo.TelmeNia.DataAccessLayer.SqlClient.SqlActivityProviderBase class with the specified values.
		/// </summary>
		/// <param name="connectionString">Sql connection string.</param>
		/// <param name="useStoredProcedure">Should use store procedures?.</param>
		/// <param name="providerInvariantName">Provider invariant name.</param>
		public SqlActivityProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The three values are only stored here; nothing is opened or validated in the
			// constructor, and the data methods read the fields when they run.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion


		#region Properties
		/// <summary>
		/// Sql connection string.
		/// </summary>
		public string ConnectionString
		{
			get
			{
				return _connectionString;	
			}
			set
			{
				 // Takes effect for the next data method call, since each call builds its own
				 // SqlDatabase from this field rather than keeping one.
				 _connectionString = value;
			}
		}

		/// <summary>
		/// Should use store procedures?
		/// </summary>
		public bool UseStoredProcedure
		{
			get
			{
				return _useStoredProcedure;	
			}
			set
			{
				 // Changes how later calls have their commands built by StoredProcedureProvider;
				 // the procedure names each method passes stay the same.
				 _useStoredProcedure = value;
			}
		}

		/// <summary>
		/// Provider invariant name.
		/// </summary>
		public string ProviderInvariantName
		{
			get
			{
				return _providerInvariantName;	
			}
			set
			{
				 _providerInvariantName = value;
			}
		}
		#endregion
		
		#region Methods
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="activityId">Key: ActivityId </param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, int activityId)
		{
			// A new SqlDatabase per call means the provider keeps no open connection between
			// calls.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The procedure name is fixed, and whether it is run as a stored procedure follows
			// _useStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.wsp_Activity_Delete", _useStoredProcedure);

			// The key is the only input, so the row to delete is chosen by ActivityId alone.
			database.AddInParameter(commandWrapper, "@ActivityId", DbType.Int32, activityId);
			
			int results = 0;
					
			// With a transaction manager the delete is executed through it and so takes part in
			// the caller's unit of work; without one it goes straight to the database.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);							
			}
			
			// The count from ExecuteNonQuery decides the result: 0 gives false, and any non-zero
			// count, for example 1 or even -1, converts to true in the else branch.
			if (results == 0)
			{
				return false;
			}
			else
			{
				return Convert.ToBoolean(results);
			}
		}
		
		/// <summary>
		/// Returns rows from the DataSource that meet the conditions of the where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object used for transaction management.</param>
		/// <param name="whereClause">Specifies the conditions to use to filter the result set, as column = value parts joined by AND or OR.</param>
		/// <param name="start">Specifies the record to start retrieving from, zero based.</param>
		/// <param name="pageLength">Specifies the number of records to retrieve.</param>
		/// <returns>Returns an instance of the <see cref="TList&lt; ActivityBase &gt;"/> class.</returns>
		public override TList<Activity> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength)
		{
			// A where clause containing a semicolon gets an empty list before any database work is
			// done; a null clause throws NullReferenceException here because IndexOf is called on
			// it.
			if (whereClause.IndexOf(";")>-1)
				return new TList<Activity>();
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.wsp_Activity_Find", _useStoredProcedure);
			// OR mode is chosen only when " OR " with a space on each side appears after position
			// 0. For example, "Subject = 'a' OR Subject = 'b'" sets it true, while a lowercase "
			// or " leaves it false. The single flag covers the whole clause.
			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;
				
			// Each filter parameter starts as DBNull, so any column the clause does not mention is
			// sent as null, and the procedure receives the full parameter set on every call.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			database.AddInParameter(commandWrapper, "@ActivityId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@NumberOfPages", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompetitorId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompetitorName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MimeType", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@AllDayEvent", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DeliveryReceiptRequested", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PercentComplete", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReadReceiptRequested", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Billed", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@OwningBusinessUnitName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ObjectName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ActivityTypeCode", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ActivityTypeCodeName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ObjectId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsWorkflowCreated", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ObjectTypeCode", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ObjectTypeCodeName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DirectionCode", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DirectionCodeName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsPrivate", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ScheduledDurationMinutes", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ActualDurationMinutes", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PriorityCode", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PriorityCodeName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ScheduledStart", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ScheduledEnd", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ActualStart", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ActualEnd", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Subject", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ParentActivityId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ActualRevenue", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@OwningUser", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@OwningUserName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TimeSpent", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Location", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@QuoteOrOrderNumber", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RevisionNumber", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Sender", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ToRecipients", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Category", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SubCategory", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Misc1", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Misc2", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Misc3", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@StatusCode", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@StateCode", DbType.Int32, System.DBNull.Value);
			
			// Both separators become '|' before splitting. For example, "ActivityId = 5 AND Billed
			// = 1" yields the two statements "ActivityId = 5" and " Billed = 1". The separators
			// must be upper case with one space on each side.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] statements = whereClause.Split('|');
			// Used to strip the equals sign and the surrounding single quotes from each value
			// after the column name is removed.
			char[] equalsSign = { '=' };
			char[] quote = { '\'' };
			
			// Each statement is routed by its leading column name. When a column appears twice,
			// the later statement wins because SetParameterValue overwrites the value the earlier
			// one set.
			foreach (string statement in statements)
			{
				if (statement.Trim().StartsWith("ActivityId"))
				{
					// Value extraction, traced for "ActivityId = '7'": removing the name gives " =
					// '7'", Trim gives "= '7'", TrimStart('=') gives " '7'", Trim gives "'7'", and
					// trimming quotes leaves "7", which becomes the parameter value as text.
					database.SetParameterValue(commandWrapper, "@ActivityId", statement.Replace("ActivityId", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("NumberOfPages"))
				{
					database.SetParameterValue(commandWrapper, "@NumberOfPages", statement.Replace("NumberOfPages", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("CompetitorId"))
				{
					// "CompetitorId" and "CompetitorName" part after "Competitor", so neither
					// prefix test can catch the other's statement and no guard is needed.
					database.SetParameterValue(commandWrapper, "@CompetitorId", statement.Replace("CompetitorId", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("CompetitorName"))
				{
					database.SetParameterValue(commandWrapper, "@CompetitorName", statement.Replace("CompetitorName", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("MimeType"))
				{
					database.SetParameterValue(commandWrapper, "@MimeType", statement.Replace("MimeType", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("AllDayEvent"))
				{
					// The value stays text such as "1" or "true" even though the parameter was
					// declared Boolean when it was added.
					database.SetParameterValue(commandWrapper, "@AllDayEvent", statement.Replace("AllDayEvent", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("DeliveryReceiptRequested"))
				{
					database.SetParameterValue(commandWrapper, "@DeliveryReceiptRequested", statement.Replace("DeliveryReceiptRequested", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("PercentComplete"))
				{
					database.SetParameterValue(commandWrapper, "@PercentComplete", statement.Replace("PercentComplete", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("ReadReceiptRequested"))
				{
					database.SetParameterValue(commandWrapper, "@ReadReceiptRequested", statement.Replace("ReadReceiptRequested", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("Billed"))
				{
					database.SetParameterValue(commandWrapper, "@Billed", statement.Replace("Billed", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("OwningBusinessUnitName"))
				{
					// "OwningBusinessUnitName" does not start with "OwningUser", so this branch
					// and the OwningUser branches further down never compete for a statement.
					database.SetParameterValue(commandWrapper, "@OwningBusinessUnitName", statement.Replace("OwningBusinessUnitName", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("ObjectName"))
				{
					database.SetParameterValue(commandWrapper, "@ObjectName", statement.Replace("ObjectName", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("ActivityTypeCode") && !statement.Trim().StartsWith("ActivityTypeCodeName"))
				{
					// The extra test on the preceding condition keeps "ActivityTypeCodeName = 'x'"
					// from landing here, since it also starts with "ActivityTypeCode". The same
					// guard protects ObjectTypeCode, DirectionCode, PriorityCode and OwningUser
					// from their Name columns.
					database.SetParameterValue(commandWrapper, "@ActivityTypeCode", statement.Replace("ActivityTypeCode", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("ActivityTypeCodeName"))
				{
					// Reached only for the Name column, because the branch before it has already
					// rejected statements that start with the longer name.
					database.SetParameterValue(commandWrapper, "@ActivityTypeCodeName", statement.Replace("ActivityTypeCodeName", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("ObjectId"))
				{
					// "ObjectId", "ObjectName" and "ObjectTypeCode" diverge right after "Object",
					// so the order of these three tests does not matter.
					database.SetParameterValue(commandWrapper, "@ObjectId", statement.Replace("ObjectId", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("IsWorkflowCreated"))
				{
					database.SetParameterValue(commandWrapper, "@IsWorkflowCreated", statement.Replace("IsWorkflowCreated", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("ObjectTypeCode") && !statement.Trim().StartsWith("ObjectTypeCodeName"))
				{
					// Without the Name exclusion, "ObjectTypeCodeName = 'x'" would set the numeric
					// code parameter to "Name = 'x'"-like leftovers instead of reaching its own
					// branch.
					database.SetParameterValue(commandWrapper, "@ObjectTypeCode", statement.Replace("ObjectTypeCode", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("ObjectTypeCodeName"))
				{
					database.SetParameterValue(commandWrapper, "@ObjectTypeCodeName", statement.Replace("ObjectTypeCodeName", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("DirectionCode") && !statement.Trim().StartsWith("DirectionCodeName"))
				{
					database.SetParameterValue(commandWrapper, "@DirectionCode", statement.Replace("DirectionCode", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("DirectionCodeName"))
				{
					database.SetParameterValue(commandWrapper, "@DirectionCodeName", statement.Replace("DirectionCodeName", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("IsPrivate"))
				{
					database.SetParameterValue(commandWrapper, "@IsPrivate", statement.Replace("IsPrivate", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("ScheduledDurationMinutes"))
				{
					// "ScheduledDurationMinutes", "ScheduledStart" and "ScheduledEnd" share only
					// "Scheduled", so each statement reaches exactly one of these branches.
					database.SetParameterValue(commandWrapper, "@ScheduledDurationMinutes", statement.Replace("ScheduledDurationMinutes", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("ActualDurationMinutes"))
				{
					database.SetParameterValue(commandWrapper, "@ActualDurationMinutes", statement.Replace("ActualDurationMinutes", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("PriorityCode") && !statement.Trim().StartsWith("PriorityCodeName"))
				{
					database.SetParameterValue(commandWrapper, "@PriorityCode", statement.Replace("PriorityCode", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("PriorityCodeName"))
				{
					database.SetParameterValue(commandWrapper, "@PriorityCodeName", statement.Replace("PriorityCodeName", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("ScheduledStart"))
				{
					// Date values arrive as the text between the quotes, unchanged apart from
					// trimming spaces, the equals sign and quotes.
					database.SetParameterValue(commandWrapper, "@ScheduledStart", statement.Replace("ScheduledStart", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("ScheduledEnd"))
				{
					database.SetParameterValue(commandWrapper, "@ScheduledEnd", statement.Replace("ScheduledEnd", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("ActualStart"))
				{
					database.SetParameterValue(commandWrapper, "@ActualStart", statement.Replace("ActualStart", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("ActualEnd"))
				{
					database.SetParameterValue(commandWrapper, "@ActualEnd", statement.Replace("ActualEnd", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("Description"))
				{
					database.SetParameterValue(commandWrapper, "@Description", statement.Replace("Description", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("Subject"))
				{
					database.SetParameterValue(commandWrapper, "@Subject", statement.Replace("Subject", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("ParentActivityId"))
				{
					database.SetParameterValue(commandWrapper, "@ParentActivityId", statement.Replace("ParentActivityId", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("ActualRevenue"))
				{
					// ActualRevenue was declared Currency above; the text left after trimming,
					// such as "125.50", is what is stored as the value.
					database.SetParameterValue(commandWrapper, "@ActualRevenue", statement.Replace("ActualRevenue", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("OwningUser") && !statement.Trim().StartsWith("OwningUserName"))
				{
					// Guarded like the code columns, so "OwningUserName = 'x'" passes on to the
					// next branch.
					database.SetParameterValue(commandWrapper, "@OwningUser", statement.Replace("OwningUser", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("OwningUserName"))
				{
					database.SetParameterValue(commandWrapper, "@OwningUserName", statement.Replace("OwningUserName", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("TimeSpent"))
				{
					database.SetParameterValue(commandWrapper, "@TimeSpent", statement.Replace("TimeSpent", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("Location"))
				{
					database.SetParameterValue(commandWrapper, "@Location", statement.Replace("Location", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("QuoteOrOrderNumber"))
				{
					database.SetParameterValue(commandWrapper, "@QuoteOrOrderNumber", statement.Replace("QuoteOrOrderNumber", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("RevisionNumber"))
				{
					database.SetParameterValue(commandWrapper, "@RevisionNumber", statement.Replace("RevisionNumber", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("Sender"))
				{
					database.SetParameterValue(commandWrapper, "@Sender", statement.Replace("Sender", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("ToRecipients"))
				{
					database.SetParameterValue(commandWrapper, "@ToRecipients", statement.Replace("ToRecipients", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("Category"))
				{
					// "SubCategory" does not start with "Category", so the two branches do not
					// overlap despite the shared ending.
					database.SetParameterValue(commandWrapper, "@Category", statement.Replace("Category", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("SubCategory"))
				{
					database.SetParameterValue(commandWrapper, "@SubCategory", statement.Replace("SubCategory", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("Misc1"))
				{
					// Misc1, Misc2 and Misc3 differ only in their last character, which the full
					// prefix test already distinguishes.
					database.SetParameterValue(commandWrapper, "@Misc1", statement.Replace("Misc1", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("Misc2"))
				{
					database.SetParameterValue(commandWrapper, "@Misc2", statement.Replace("Misc2", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("Misc3"))
				{
					database.SetParameterValue(commandWrapper, "@Misc3", statement.Replace("Misc3", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("StatusCode"))
				{
					// StatusCode and StateCode share only the prefix "Stat", so neither branch can
					// catch the other's statement.
					database.SetParameterValue(commandWrapper, "@StatusCode", statement.Replace("StatusCode", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else if (statement.Trim().StartsWith("StateCode"))
				{
					database.SetParameterValue(commandWrapper, "@StateCode", statement.Replace("StateCode", "").Trim().TrimStart(equalsSign).Trim().Trim(quote));
				}
				else
				{
					// A statement whose leading text matches no known column stops the method with
					// an exception before the command runs. An empty where clause also lands here,
					// since splitting "" yields one empty statement.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + statement);
				}
			}
			
			// Declared outside try so the finally block can reach it; it stays null if
			// ExecuteReader throws, and the null check then skips Close.
			IDataReader reader = null;
			TList<Activity> tmp = new TList<Activity>();
			try
			{			
				if (transactionManager != null)
				{			
					// Executed through the manager so the read sees the caller's uncommitted work
					// in that transaction.
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
					
				// start and pageLength are passed to Fill unchanged; in this method the procedure
				// itself receives no paging values.
				ActivityProviderBaseCore.Fill(reader, tmp, start, pageLength);
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			
			// The list is created before the query, so a search with no matches returns an empty
			// list rather than null.
			return tmp;
		}
		
		/// <summary>
		/// Gets all rows from the DataSource.
		/// </summary>		
		/// <returns>Returns a typed collection of Activity objects.</returns>
		public override TList<Activity> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			// Same execution pattern as Find but with no filter parameters, so the procedure is
			// asked for all rows and any limiting is left to Fill through start and pageLength.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.wsp_Activity_Get_List", _useStoredProcedure);

			// Kept outside try so the finally block can close whatever reader was opened.
			IDataReader reader = null;
			TList<Activity> tmp = new TList<Activity>();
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
				
				// The reader is closed in the finally block whether or not Fill throws, so a
				// failed fill does not leave the result set open.
				ActivityProviderBaseCore.Fill(reader, tmp, start, pageLength);				
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			return tmp;
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>		
		/// <returns>Returns a typed collection of Activity objects.</returns>
		/// <remarks>
		/// This functions uses the .NET 2.0 Generics implementation to create a strongly typed collection and avoid unnecessary casting.
		/// </remarks>		
		public override TList<Activity> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.wsp_Activity_GetPaged", _useStoredProcedure);

			// Here paging is handed to the procedure: start goes in as the page index and
			// pageLength as the page size, and the where clause and order text are passed as whole
			// strings without being parsed.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			IDataReader reader = null;
			// The reader is opened before the try block, so an exception from ExecuteReader
			// propagates directly with nothing to close.
			if (transactionManager != null)
			{	
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
							
			TList<Activity> tmp = new TList<Activity>();
			try
			{
				// Two result sets are read in order: first a row whose first column is the total
				// match count, then the rows of the page. With a total of 42, count becomes 42
				// while tmp holds whatever rows the second set returns.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					// Fill gets 0 and int.MaxValue so it keeps every row of the second set instead
					// of paging again; if there is no second set, count is still set and the list
					// stays empty.
					if (reader.NextResult())
						ActivityProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				}
				else
				{
					// With no count row, count is 0 and an empty list is returned; every path that
					// returns assigns the out parameter.
					count = 0;
				}
			}
			catch(Exception)
			{
				// A bare throw rethrows the original exception with its stack trace, and the
				// finally block still closes the reader.
				throw;
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			
			return tmp;
		}
		
		/// <summary>
		/// Gets the row with the given primary key from the DataSource.
		/// </summary>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object used for transaction management.</param>
		/// <param name="activityId">Key: ActivityId </param>
		/// <param name="start">Specifies the record to start retrieving from, zero based.</param>
		/// <param name="pageLength">Specifies the number of records to retrieve.</param>
		/// <returns>Returns the matching row, or null if there is none.</returns>
		public override Activity GetByActivityId(TransactionManager transactionManager, int activityId, int start, int pageLength)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Looks up by primary key through its own procedure rather than through Find's
			// where-clause parsing.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.wsp_Activity_GetByActivityId", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@ActivityId", DbType.Int32, activityId);
			
			IDataReader reader = null;
			TList<Activity> tmp = new TList<Activity>();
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
				
				// start and pageLength are passed through to Fill as in the other readers, so the
				// caller's values affect which fetched rows end up in the list.
				ActivityProviderBaseCore.Fill(reader, tmp, start, pageLength);
			}
			finally
			{
				// Closing happens before the count checks, so the reader is released even when the
				// method then throws DataException.
				if (reader != null) reader.Close();
			}
			
			// The list size decides the outcome: exactly one row returns that entity, none returns
			// null, and two or more throw DataException rather than picking one.
			if (tmp.Count == 1)
			{
				return tmp[0];
			}
			else if (tmp.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");	
			}
		}
		
		/// <summary>
		/// Inserts the added TalleTo.TelmeNia.Entities.Activity objects into the database using a SqlBulkCopy Object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object used for transaction management.</param>
		/// <param name="entities">TalleTo.TelmeNia.Entities.Activity objects to insert into the database.</param>
		/// <exception cref="Exception">Throws an exception whan it fails.</exception>
		/// <remarks>This work only from Sql 2005.</remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<TalleTo.TelmeNia.Entities.Activity> entities)
		{
			SqlBulkCopy bulkCopy = null;
			
			// Both a manager and an open transaction are needed to reuse the caller's connection;
			// a manager that is not open falls to the else branch, and the copy runs on a separate
			// connection outside that transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// The connection and transaction are both taken from the manager's transaction
				// object, so the copy joins the work the manager already started.
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes SQL Server enforce the table's check and foreign key
				// constraints during the copy, which bulk loads otherwise skip.
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else
			{
				// Given only a connection string, SqlBulkCopy opens and owns its own connection,
				// which Close releases in the finally block below.
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds, so the whole write may run for up to six minutes before
			// it is cancelled.
			bulkCopy.BulkCopyTimeout = 360;
			// Rows go straight into the Activity table, not through any of the procedures the
			// other methods use.
			bulkCopy.DestinationTableName = "Activity";
			
			// The in-memory table mirrors the destination columns one for one; its column names
			// must match the source names in the mappings below.
			DataTable dt = new DataTable();
			DataColumn workCol;
			// ActivityId and ActivityTypeCode are the only columns that reject DBNull; every other
			// column accepts it.
			workCol = dt.Columns.Add("ActivityId", typeof(int));
			workCol.AllowDBNull = false;
			workCol = dt.Columns.Add("NumberOfPages", typeof(int));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("CompetitorId", typeof(int));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("CompetitorName", typeof(string));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("MimeType", typeof(string));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("AllDayEvent", typeof(bool));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("DeliveryReceiptRequested", typeof(bool));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("PercentComplete", typeof(int));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("ReadReceiptRequested", typeof(bool));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("Billed", typeof(bool));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("OwningBusinessUnitName", typeof(string));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("ObjectName", typeof(string));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("ActivityTypeCode", typeof(int));
			// Matches the row code below, which writes ActivityTypeCode without a HasValue check,
			// so this column never receives DBNull from that code.
			workCol.AllowDBNull = false;
			workCol = dt.Columns.Add("ActivityTypeCodeName", typeof(string));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("ObjectId", typeof(int));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("IsWorkflowCreated", typeof(bool));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("ObjectTypeCode", typeof(int));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("ObjectTypeCodeName", typeof(string));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("DirectionCode", typeof(int));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("DirectionCodeName", typeof(string));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("IsPrivate", typeof(bool));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("ScheduledDurationMinutes", typeof(int));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("ActualDurationMinutes", typeof(int));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("PriorityCode", typeof(int));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("PriorityCodeName", typeof(string));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("ScheduledStart", typeof(DateTime));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("ScheduledEnd", typeof(DateTime));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("ActualStart", typeof(DateTime));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("ActualEnd", typeof(DateTime));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("Description", typeof(string));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("Subject", typeof(string));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("ParentActivityId", typeof(int));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("ActualRevenue", typeof(decimal));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("OwningUser", typeof(int));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("OwningUserName", typeof(string));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("TimeSpent", typeof(int));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("Location", typeof(string));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("QuoteOrOrderNumber", typeof(string));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("RevisionNumber", typeof(int));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("Sender", typeof(string));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("ToRecipients", typeof(string));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("Category", typeof(string));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("SubCategory", typeof(string));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("Misc1", typeof(string));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("Misc2", typeof(string));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("Misc3", typeof(string));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("StatusCode", typeof(int));
			workCol.AllowDBNull = true;
			workCol = dt.Columns.Add("StateCode", typeof(int));
			workCol.AllowDBNull = true;
			// Mappings are by name, so the column order of the DataTable need not match the
			// physical order of the table; each source name maps to the identical destination
			// name.
			bulkCopy.ColumnMappings.Add("ActivityId", "ActivityId");
			bulkCopy.ColumnMappings.Add("NumberOfPages", "NumberOfPages");
			bulkCopy.ColumnMappings.Add("CompetitorId", "CompetitorId");
			bulkCopy.ColumnMappings.Add("CompetitorName", "CompetitorName");
			bulkCopy.ColumnMappings.Add("MimeType", "MimeType");
			bulkCopy.ColumnMappings.Add("AllDayEvent", "AllDayEvent");
			bulkCopy.ColumnMappings.Add("DeliveryReceiptRequested", "DeliveryReceiptRequested");
			bulkCopy.ColumnMappings.Add("PercentComplete", "PercentComplete");
			bulkCopy.ColumnMappings.Add("ReadReceiptRequested", "ReadReceiptRequested");
			bulkCopy.ColumnMappings.Add("Billed", "Billed");
			bulkCopy.ColumnMappings.Add("OwningBusinessUnitName", "OwningBusinessUnitName");
			bulkCopy.ColumnMappings.Add("ObjectName", "ObjectName");
			bulkCopy.ColumnMappings.Add("ActivityTypeCode", "ActivityTypeCode");
			bulkCopy.ColumnMappings.Add("ActivityTypeCodeName", "ActivityTypeCodeName");
			bulkCopy.ColumnMappings.Add("ObjectId", "ObjectId");
			bulkCopy.ColumnMappings.Add("IsWorkflowCreated", "IsWorkflowCreated");
			bulkCopy.ColumnMappings.Add("ObjectTypeCode", "ObjectTypeCode");
			bulkCopy.ColumnMappings.Add("ObjectTypeCodeName", "ObjectTypeCodeName");
			bulkCopy.ColumnMappings.Add("DirectionCode", "DirectionCode");
			bulkCopy.ColumnMappings.Add("DirectionCodeName", "DirectionCodeName");
			bulkCopy.ColumnMappings.Add("IsPrivate", "IsPrivate");
			bulkCopy.ColumnMappings.Add("ScheduledDurationMinutes", "ScheduledDurationMinutes");
			bulkCopy.ColumnMappings.Add("ActualDurationMinutes", "ActualDurationMinutes");
			bulkCopy.ColumnMappings.Add("PriorityCode", "PriorityCode");
			bulkCopy.ColumnMappings.Add("PriorityCodeName", "PriorityCodeName");
			bulkCopy.ColumnMappings.Add("ScheduledStart", "ScheduledStart");
			bulkCopy.ColumnMappings.Add("ScheduledEnd", "ScheduledEnd");
			bulkCopy.ColumnMappings.Add("ActualStart", "ActualStart");
			bulkCopy.ColumnMappings.Add("ActualEnd", "ActualEnd");
			bulkCopy.ColumnMappings.Add("Description", "Description");
			bulkCopy.ColumnMappings.Add("Subject", "Subject");
			bulkCopy.ColumnMappings.Add("ParentActivityId", "ParentActivityId");
			bulkCopy.ColumnMappings.Add("ActualRevenue", "ActualRevenue");
			bulkCopy.ColumnMappings.Add("OwningUser", "OwningUser");
			bulkCopy.ColumnMappings.Add("OwningUserName", "OwningUserName");
			bulkCopy.ColumnMappings.Add("TimeSpent", "TimeSpent");
			bulkCopy.ColumnMappings.Add("Location", "Location");
			bulkCopy.ColumnMappings.Add("QuoteOrOrderNumber", "QuoteOrOrderNumber");
			bulkCopy.ColumnMappings.Add("RevisionNumber", "RevisionNumber");
			bulkCopy.ColumnMappings.Add("Sender", "Sender");
			bulkCopy.ColumnMappings.Add("ToRecipients", "ToRecipients");
			bulkCopy.ColumnMappings.Add("Category", "Category");
			bulkCopy.ColumnMappings.Add("SubCategory", "SubCategory");
			bulkCopy.ColumnMappings.Add("Misc1", "Misc1");
			bulkCopy.ColumnMappings.Add("Misc2", "Misc2");
			bulkCopy.ColumnMappings.Add("Misc3", "Misc3");
			bulkCopy.ColumnMappings.Add("StatusCode", "StatusCode");
			bulkCopy.ColumnMappings.Add("StateCode", "StateCode");
			
			// Only entities in the Added state become rows; entities in any other state are
			// skipped, so a mixed list inserts just the new ones.
			foreach (Activity entity in entities)
			{
                if (entity.EntityState != EntityState.Added) { continue; }
			
				DataRow row = dt.NewRow();
				row["ActivityId"] = entity.ActivityId;
				// A nullable value without a value is written as DBNull; the cast to object lets
				// both branches of the conditional share one type.
				row["NumberOfPages"] = entity.NumberOfPages.HasValue ? (object)entity.NumberOfPages : System.DBNull.Value;
				row["CompetitorId"] = entity.CompetitorId.HasValue ? (object)entity.CompetitorId : System.DBNull.Value;
				// String properties are copied as they are, with no HasValue test, unlike the
				// nullable value columns.
				row["CompetitorName"] = entity.CompetitorName;
				row["MimeType"] = entity.MimeType;
				row["AllDayEvent"] = entity.AllDayEvent.HasValue ? (object)entity.AllDayEvent : System.DBNull.Value;
				row["DeliveryReceiptRequested"] = entity.DeliveryReceiptRequested.HasValue ? (object)entity.DeliveryReceiptRequested : System.DBNull.Value;
				row["PercentComplete"] = entity.PercentComplete.HasValue ? (object)entity.PercentComplete : System.DBNull.Value;
				row["ReadReceiptRequested"] = entity.ReadReceiptRequested.HasValue ? (object)entity.ReadReceiptRequested : System.DBNull.Value;
				row["Billed"] = entity.Billed.HasValue ? (object)entity.Billed : System.DBNull.Value;
				row["OwningBusinessUnitName"] = entity.OwningBusinessUnitName;
				row["ObjectName"] = entity.ObjectName;
				// Written directly, consistent with its column refusing DBNull.
				row["ActivityTypeCode"] = entity.ActivityTypeCode;
				row["ActivityTypeCodeName"] = entity.ActivityTypeCodeName;
				row["ObjectId"] = entity.ObjectId.HasValue ? (object)entity.ObjectId : System.DBNull.Value;
				row["IsWorkflowCreated"] = entity.IsWorkflowCreated.HasValue ? (object)entity.IsWorkflowCreated : System.DBNull.Value;
				row["ObjectTypeCode"] = entity.ObjectTypeCode.HasValue ? (object)entity.ObjectTypeCode : System.DBNull.Value;
				row["ObjectTypeCodeName"] = entity.ObjectTypeCodeName;
				row["DirectionCode"] = entity.DirectionCode.HasValue ? (object)entity.DirectionCode : System.DBNull.Value;
				row["DirectionCodeName"] = entity.DirectionCodeName;
				row["IsPrivate"] = entity.IsPrivate.HasValue ? (object)entity.IsPrivate : System.DBNull.Value;
				row["ScheduledDurationMinutes"] = entity.ScheduledDurationMinutes.HasValue ? (object)entity.ScheduledDurationMinutes : System.DBNull.Value;
				row["ActualDurationMinutes"] = entity.ActualDurationMinutes.HasValue ? (object)entity.ActualDurationMinutes : System.DBNull.Value;
				row["PriorityCode"] = entity.PriorityCode.HasValue ? (object)entity.PriorityCode : System.DBNull.Value;
				row["PriorityCodeName"] = entity.PriorityCodeName;
				row["ScheduledStart"] = entity.ScheduledStart.HasValue ? (object)entity.ScheduledStart : System.DBNull.Value;
				row["ScheduledEnd"] = entity.ScheduledEnd.HasValue ? (object)entity.ScheduledEnd : System.DBNull.Value;
				row["ActualStart"] = entity.ActualStart.HasValue ? (object)entity.ActualStart : System.DBNull.Value;
				row["ActualEnd"] = entity.ActualEnd.HasValue ? (object)entity.ActualEnd : System.DBNull.Value;
				row["Description"] = entity.Description;
				row["Subject"] = entity.Subject;
				row["ParentActivityId"] = entity.ParentActivityId.HasValue ? (object)entity.ParentActivityId : System.DBNull.Value;
				row["ActualRevenue"] = entity.ActualRevenue.HasValue ? (object)entity.ActualRevenue : System.DBNull.Value;
				row["OwningUser"] = entity.OwningUser.HasValue ? (object)entity.OwningUser : System.DBNull.Value;
				row["OwningUserName"] = entity.OwningUserName;
				row["TimeSpent"] = entity.TimeSpent.HasValue ? (object)entity.TimeSpent : System.DBNull.Value;
				row["Location"] = entity.Location;
				row["QuoteOrOrderNumber"] = entity.QuoteOrOrderNumber;
				row["RevisionNumber"] = entity.RevisionNumber.HasValue ? (object)entity.RevisionNumber : System.DBNull.Value;
				row["Sender"] = entity.Sender;
				row["ToRecipients"] = entity.ToRecipients;
				row["Category"] = entity.Category;
				row["SubCategory"] = entity.SubCategory;
				row["Misc1"] = entity.Misc1;
				row["Misc2"] = entity.Misc2;
				row["Misc3"] = entity.Misc3;
				row["StatusCode"] = entity.StatusCode.HasValue ? (object)entity.StatusCode : System.DBNull.Value;
				row["StateCode"] = entity.StateCode.HasValue ? (object)entity.StateCode : System.DBNull.Value;
				// A row is added to the table only after all of its fields are set.
				dt.Rows.Add(row);
			}

			// If WriteToServer throws, Close still runs and the method leaves before the
			// AcceptChanges loop, so the entities keep their Added state.
			try
			{
				bulkCopy.WriteToServer(dt);
			}
			finally
			{
				bulkCopy.Close();
			}

			// A second pass over the same list selects entities by the Added state again and
			// accepts them; it runs only after the copy succeeded. With an empty list both loops
			// do nothing and an empty table is sent.
			foreach (Activity entity in entities)
			{
                if (entity.EntityState != EntityState.Added) { continue; }
			
                entity.AcceptChanges();
			}
		} // bulkinsert
		
		/// <summary>
		/// Inserts a TalleTo.TelmeNia.Entities.Activity object into the database using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object used for transaction management.</param>
		/// <param name="entity">TalleTo.TelmeNia.Entities.Activity object to insert into the database.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <exception cref="Exception">Throws an exception whan it fails.</exception>
		public override bool Insert(TransactionManager transactionManager, Activity entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The single-row insert goes through the insert procedure, so unlike BulkInsert it
			// honours _useStoredProcedure and sends no constraint options.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.wsp_Activity_Insert", _useStoredProcedure);

			// ActivityId is supplied by the caller and sent as an input; no generated key is read
			// back, so after the call the entity keeps the key it already had.
			database.AddInParameter(commandWrapper, "@ActivityId", DbType.Int32, entity.ActivityId);
			// Same value handling as BulkInsert: a nullable value without a value becomes DBNull,
			// and strings are passed as they are.
			database.AddInParameter(commandWrapper, "@NumberOfPages", DbType.Int32, entity.NumberOfPages.HasValue ? (object)entity.NumberOfPages : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompetitorId", DbType.Int32, entity.CompetitorId.HasValue ? (object)entity.CompetitorId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompetitorName", DbType.String, entity.CompetitorName);
			database.AddInParameter(commandWrapper, "@MimeType", DbType.String, entity.MimeType);
			database.AddInParameter(commandWrapper, "@AllDayEvent", DbType.Boolean, entity.AllDayEvent.HasValue ? (object)entity.AllDayEvent : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DeliveryReceiptRequested", DbType.Boolean, entity.DeliveryReceiptRequested.HasValue ? (object)entity.DeliveryReceiptRequested : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PercentComplete", DbType.Int32, entity.PercentComplete.HasValue ? (object)entity.PercentComplete : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReadReceiptRequested", DbType.Boolean, entity.ReadReceiptRequested.HasValue ? (object)entity.ReadReceiptRequested : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Billed", DbType.Boolean, entity.Billed.HasValue ? (object)entity.Billed : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@OwningBusinessUnitName", DbType.String, entity.OwningBusinessUnitName);
			database.AddInParameter(commandWrapper, "@ObjectName", DbType.String, entity.ObjectName);
			database.AddInParameter(commandWrapper, "@ActivityTypeCode", DbType.Int32, entity.ActivityTypeCode);
			database.AddInParameter(commandWrapper, "@ActivityTypeCodeName", DbType.String, entity.ActivityTypeCodeName);
			database.AddInParameter(commandWrapper, "@ObjectId", DbType.Int32, entity.ObjectId.HasValue ? (object)entity.ObjectId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsWorkflowCreated", DbType.Boolean, entity.IsWorkflowCreated.HasValue ? (object)entity.IsWorkflowCreated : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ObjectTypeCode", DbType.Int32, entity.ObjectTypeCode.HasValue ? (object)entity.ObjectTypeCode : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ObjectTypeCodeName", DbType.String, entity.ObjectTypeCodeName);
			database.AddInParameter(commandWrapper, "@DirectionCode", DbType.Int32, entity.DirectionCode.HasValue ? (object)entity.DirectionCode : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DirectionCodeName", DbType.String, entity.DirectionCodeName);
			database.AddInParameter(commandWrapper, "@IsPrivate", DbType.Boolean, entity.IsPrivate.HasValue ? (object)entity.IsPrivate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ScheduledDurationMinutes", DbType.Int32, entity.ScheduledDurationMinutes.HasValue ? (object)entity.ScheduledDurationMinutes : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ActualDurationMinutes", DbType.Int32, entity.ActualDurationMinutes.HasValue ? (object)entity.ActualDurationMinutes : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PriorityCode", DbType.Int32, entity.PriorityCode.HasValue ? (object)entity.PriorityCode : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PriorityCodeName", DbType.String, entity.PriorityCodeName);
			database.AddInParameter(commandWrapper, "@ScheduledStart", DbType.DateTime, entity.ScheduledStart.HasValue ? (object)entity.ScheduledStart : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ScheduledEnd", DbType.DateTime, entity.ScheduledEnd.HasValue ? (object)entity.ScheduledEnd : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ActualStart", DbType.DateTime, entity.ActualStart.HasValue ? (object)entity.ActualStart : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ActualEnd", DbType.DateTime, entity.ActualEnd.HasValue ? (object)entity.ActualEnd : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@Subject", DbType.String, entity.Subject);
			database.AddInParameter(commandWrapper, "@ParentActivityId", DbType.Int32, entity.ParentActivityId.HasValue ? (object)entity.ParentActivityId : System.DBNull.Value);
			// ActualRevenue is sent as DbType.Currency here, while BulkInsert carries it in a
			// decimal column.
			database.AddInParameter(commandWrapper, "@ActualRevenue", DbType.Currency, entity.ActualRevenue.HasValue ? (object)entity.ActualRevenue : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@OwningUser", DbType.Int32, entity.OwningUser.HasValue ? (object)entity.OwningUser : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@OwningUserName", DbType.String, entity.OwningUserName);
			database.AddInParameter(commandWrapper, "@TimeSpent", DbType.Int32, entity.TimeSpent.HasValue ? (object)entity.TimeSpent : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Location", DbType.String, entity.Location);
			database.AddInParameter(commandWrapper, "@QuoteOrOrderNumber", DbType.String, entity.QuoteOrOrderNumber);
			database.AddInParameter(commandWrapper, "@RevisionNumber", DbType.Int32, entity.RevisionNumber.HasValue ? (object)entity.RevisionNumber : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Sender", DbType.String, entity.Sender);
			database.AddInParameter(commandWrapper, "@ToRecipients", DbType.String, entity.ToRecipients);
			database.AddInParameter(commandWrapper, "@Category", DbType.String, entity.Category);
			database.AddInParameter(commandWrapper, "@SubCategory", DbType.String, entity.SubCategory);
			database.AddInParameter(commandWrapper, "@Misc1", DbType.String, entity.Misc1);
			database.AddInParameter(commandWrapper, "@Misc2", DbType.String, entity.Misc2);
			database.AddInParameter(commandWrapper, "@Misc3", DbType.String, entity.Misc3);
			database.AddInParameter(commandWrapper, "@StatusCode", DbType.Int32, entity.StatusCode.HasValue ? (object)entity.StatusCode : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@StateCode", DbType.Int32, entity.StateCode.HasValue ? (object)entity.StateCode : System.DBNull.Value);
			// Starts at 0 and is overwritten by the affected-row count from whichever execution
			// path runs.
			int results = 0;
			if (transactionManager != null)
			{		
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);						
			}
		
			// Recording the current key as the original key gives a later Update the key the row
			// is stored under, even if ActivityId is changed afterwards.
			entity.OriginalActivityId = entity.ActivityId;
			
			// AcceptChanges runs whatever count came back, so the entity is marked accepted even
			// when results is 0; an exception from the execution skips it and leaves the entity as
			// it was.
			entity.AcceptChanges();
									
			// 0 returns false and any other count returns true, for example 1 for one inserted
			// row.
			return Convert.ToBoolean(results);			
		}
		
		/// <summary>
		/// Updates an existing row in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object used for transaction management.</param>
		/// <param name="entity">TalleTo.TelmeNia.Entities.Activity object to update.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <exception cref="Exception">Throws an exception whan it fails.</exception>
		public override bool Update(TransactionManager transactionManager, Activity entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.wsp_Activity_Update", _useStoredProcedure);

			// Both keys are sent. For an entity whose key was 5 when last accepted and is now 8,
			// @ActivityId is 8 and @OriginalActivityId is 5, which lets the procedure tell the
			// stored row apart from its new key.
			database.AddInParameter(commandWrapper, "@ActivityId", DbType.Int32, entity.ActivityId);
			database.AddInParameter(commandWrapper, "@OriginalActivityId", DbType.Int32, entity.OriginalActivityId);
			// The remaining parameters follow the same order and null handling as Insert.
			database.AddInParameter(commandWrapper, "@NumberOfPages", DbType.Int32, entity.NumberOfPages.HasValue ? (object)entity.NumberOfPages : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompetitorId", DbType.Int32, entity.CompetitorId.HasValue ? (object)entity.CompetitorId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompetitorName", DbType.String, entity.CompetitorName);
			database.AddInParameter(commandWrapper, "@MimeType", DbType.String, entity.MimeType);
			database.AddInParameter(commandWrapper, "@AllDayEvent", DbType.Boolean, entity.AllDayEvent.HasValue ? (object)entity.AllDayEvent : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DeliveryReceiptRequested", DbType.Boolean, entity.DeliveryReceiptRequested.HasValue ? (object)entity.DeliveryReceiptRequested : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PercentComplete", DbType.Int32, entity.PercentComplete.HasValue ? (object)entity.PercentComplete : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReadReceiptRequested", DbType.Boolean, entity.ReadReceiptRequested.HasValue ? (object)entity.ReadReceiptRequested : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Billed", DbType.Boolean, entity.Billed.HasValue ? (object)entity.Billed : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@OwningBusinessUnitName", DbType.String, entity.OwningBusinessUnitName);
			database.AddInParameter(commandWrapper, "@ObjectName", DbType.String, entity.ObjectName);
			database.AddInParameter(commandWrapper, "@ActivityTypeCode", DbType.Int32, entity.ActivityTypeCode);
			database.AddInParameter(commandWrapper, "@ActivityTypeCodeName", DbType.String, entity.ActivityTypeCodeName);
			database.AddInParameter(commandWrapper, "@ObjectId", DbType.Int32, entity.ObjectId.HasValue ? (object)entity.ObjectId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsWorkflowCreated", DbType.Boolean, entity.IsWorkflowCreated.HasValue ? (object)entity.IsWorkflowCreated : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ObjectTypeCode", DbType.Int32, entity.ObjectTypeCode.HasValue ? (object)entity.ObjectTypeCode : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ObjectTypeCodeName", DbType.String, entity.ObjectTypeCodeName);
			database.AddInParameter(commandWrapper, "@DirectionCode", DbType.Int32, entity.DirectionCode.HasValue ? (object)entity.DirectionCode : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DirectionCodeName", DbType.String, entity.DirectionCodeName);
			database.AddInParameter(commandWrapper, "@IsPrivate", DbType.Boolean, entity.IsPrivate.HasValue ? (object)entity.IsPrivate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ScheduledDurationMinutes", DbType.Int32, entity.ScheduledDurationMinutes.HasValue ? (object)entity.ScheduledDurationMinutes : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ActualDurationMinutes", DbType.Int32, entity.ActualDurationMinutes.HasValue ? (object)entity.ActualDurationMinutes : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PriorityCode", DbType.Int32, entity.PriorityCode.HasValue ? (object)entity.PriorityCode : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PriorityCodeName", DbType.String, entity.PriorityCodeName);
			database.AddInParameter(commandWrapper, "@ScheduledStart", DbType.DateTime, entity.ScheduledStart.HasValue ? (object)entity.ScheduledStart : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ScheduledEnd", DbType.DateTime, entity.ScheduledEnd.HasValue ? (object)entity.ScheduledEnd : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ActualStart", DbType.DateTime, entity.ActualStart.HasValue ? (object)entity.ActualStart : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ActualEnd", DbType.DateTime, entity.ActualEnd.HasValue ? (object)entity.ActualEnd : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@Subject", DbType.String, entity.Subject);
			database.AddInParameter(commandWrapper, "@ParentActivityId", DbType.Int32, entity.ParentActivityId.HasValue ? (object)entity.ParentActivityId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ActualRevenue", DbType.Currency, entity.ActualRevenue.HasValue ? (object)entity.ActualRevenue : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@OwningUser", DbType.Int32, entity.OwningUser.HasValue ? (object)entity.OwningUser : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@OwningUserName", DbType.String, entity.OwningUserName);
			database.AddInParameter(commandWrapper, "@TimeSpent", DbType.Int32, entity.TimeSpent.HasValue ? (object)entity.TimeSpent : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Location", DbType.String, entity.Location);
			database.AddInParameter(commandWrapper, "@QuoteOrOrderNumber", DbType.String, entity.QuoteOrOrderNumber);
			database.AddInParameter(commandWrapper, "@RevisionNumber", DbType.Int32, entity.RevisionNumber.HasValue ? (object)entity.RevisionNumber : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Sender", DbType.String, entity.Sender);
			database.AddInParameter(commandWrapper, "@ToRecipients", DbType.String, entity.ToRecipients);
			database.AddInParameter(commandWrapper, "@Category", DbType.String, entity.Category);
			database.AddInParameter(commandWrapper, "@SubCategory", DbType.String, entity.SubCategory);
			database.AddInParameter(commandWrapper, "@Misc1", DbType.String, entity.Misc1);
			database.AddInParameter(commandWrapper, "@Misc2", DbType.String, entity.Misc2);
			database.AddInParameter(commandWrapper, "@Misc3", DbType.String, entity.Misc3);
			database.AddInParameter(commandWrapper, "@StatusCode", DbType.Int32, entity.StatusCode.HasValue ? (object)entity.StatusCode : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@StateCode", DbType.Int32, entity.StateCode.HasValue ? (object)entity.StateCode : System.DBNull.Value);
			// Holds the affected-row count that decides the return value below.
			int results = 0;
			if (transactionManager != null)
			{		
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				// Without a manager the update runs on its own, outside any transaction the caller
				// may hold elsewhere.
				results = Utility.ExecuteNonQuery(database, commandWrapper);						
			}
		
			// The original key now catches up with the current one, so a second Update in the
			// example above sends 8 for both keys.
			entity.OriginalActivityId = entity.ActivityId;
			
			// As in Insert, this runs even when no row was affected, so the entity loses its
			// pending changes either way.
			entity.AcceptChanges();
			
			// false means the execution reported zero affected rows; any non-zero count converts
			// to true.
			return Convert.ToBoolean(results);			
		} // update
		#endregion
	} // End Class
} // End namespace
