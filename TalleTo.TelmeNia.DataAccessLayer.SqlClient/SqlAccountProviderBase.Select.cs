using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using TalleTo.TelmeNia.Entities;
using TalleTo.TelmeNia.DataAccessLayer;
using TalleTo.TelmeNia.DataAccessLayer.Bases;

namespace TalleTo.TelmeNia.DataAccessLayer.SqlClient
{
	public partial class SqlAccountProviderBase : AccountProviderBase
	{
		#region GetAll

		/// <summary>
		///	Gets a collection of Account objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public override TList<Account> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			SqlDatabase database = new SqlDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.wsp_Account_Get_List", this._useStoredProcedure);

			return GetRows(transactionManager, database, commandWrapper, start, pageLength);
		}

		/// <summary>
		///	Runs the command and fills a TList&lt;Account&gt; with the rows it returns.
		/// </summary>
		private static TList<Account> GetRows(TransactionManager transactionManager, SqlDatabase database, DbCommand commandWrapper, int start, int pageLength)
		{
			IDataReader reader = null;
			TList<Account> rows = new TList<Account>();
			try
			{
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				Fill(reader, rows, start, pageLength);
			}
			finally
			{
				// Runs even if Fill throws. The reader is still null when ExecuteReader itself
				// failed, so nothing is closed then.
				if (reader != null) reader.Close();
			}
			return rows;
		}

		#endregion

		#region GetPaged

		/// <summary>
		///	Gets a page of the Account rows that meet the where clause, sorted by the order by; the database does the sort and the paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The filter to use to get the data.</param>
		/// <param name="orderBy">Sets the order of the rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Total row count.</param>
		public override TList<Account> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.wsp_Account_GetPaged", this._useStoredProcedure);

			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);

			// The reader is opened before the try, so a failed execute leaves no reader to close.
			IDataReader reader = null;
			if (transactionManager != null)
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			else
				reader = Utility.ExecuteReader(database, commandWrapper);

			TList<Account> rows = new TList<Account>();
			try
			{
				// Set before the read so count is 0 when the first result set has no row.
				count = 0;
				// The procedure returns two result sets: one row with the total count, then the
				// rows of the page. The database has already paged, so every row of the second set
				// is kept.
				if (reader.Read())
				{
					count = reader.GetInt32(0);
					if (reader.NextResult())
						Fill(reader, rows, 0, int.MaxValue);
				}
			}
			finally
			{
				reader.Close();
			}
			return rows;
		}

		#endregion

		#region GetByAccountId

		/// <summary>
		///	Gets the Account with the AccountId, or null.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="accountId">The key of the row.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public override Account GetByAccountId(TransactionManager transactionManager, int accountId, int start, int pageLength)
		{
			SqlDatabase database = new SqlDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.wsp_Account_GetByAccountId", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@AccountId", DbType.Int32, accountId);

			TList<Account> rows = GetRows(transactionManager, database, commandWrapper, start, pageLength);
			// A key must match at most one row. No row gives null, and more than one throws
			// DataException.
			if (rows.Count > 1)
				throw new DataException("Cannot find the unique instance of the class.");
			return rows.Count == 1 ? rows[0] : null;
		}

		#endregion
	}
}
