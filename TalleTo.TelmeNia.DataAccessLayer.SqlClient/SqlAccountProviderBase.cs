/*
 * Deletes one account row by its id through the Enterprise Library SQL Server data block and
 * reports whether any row was removed. The connection string and stored-procedure flag are kept in
 * fields, set through the constructor or properties, and must be set before Delete runs. Delete
 * builds the command, binds the id, executes it either inside the caller's transaction or
 * directly, and turns the affected-row count into a boolean.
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
	public partial class SqlAccountProviderBase : AccountProviderBase
	{
		/// <summary>
		/// A new SqlDatabase is created from this on every Delete call.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to GetCommandWrapper together with the procedure name when the command is built.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#region Constructors
		public SqlAccountProviderBase()
		{
		}

		public SqlAccountProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Properties
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Methods
		
		#region Delete Methods
		public override bool Delete(TransactionManager transactionManager, int accountId)
		{
		
			// Create instance of the database.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.wsp_Account_Delete", _useStoredProcedure);
		    database.AddInParameter(dbCommand, "@AccountId", DbType.Int32, accountId);
			
    		int _rowsAffected = 0;
			
			// A supplied transaction manager makes the delete run through it, so it shares the
			// caller's transaction; with null it executes straight against the database.
			if(transactionManager != null)
			{
				_rowsAffected = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				_rowsAffected = Utility.ExecuteNonQuery(database, dbCommand);
			}
			
			// Zero affected rows means no account matched the id, so the result is false.
			if(_rowsAffected == 0)
			{
				return false;
			}
			
			// Any nonzero count becomes true, for example 1 row affected gives true.
			return Convert.ToBoolean(_rowsAffected);
			
		}

		
		#endregion
		#endregion
	}
}
