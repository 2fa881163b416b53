using System;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace TalleTo.TelmeNia.DataAccessLayer
{
	/// <summary>
	/// Runs several provider calls in one database transaction: hand it to each call, then Commit or Rollback.
	/// </summary>
	public class TransactionManager
	{
		#region Variable Declarations

		private Database database;
		private DbConnection connection;
		private DbTransaction transaction;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="TransactionManager"/> class for a connection string.
		/// </summary>
		/// <param name="connectionString">The connection string of the database.</param>
		public TransactionManager(string connectionString)
		{
			this.database = new SqlDatabase(connectionString);
		}

		#endregion

		#region Properties

		/// <summary>
		/// The database the transaction runs on.
		/// </summary>
		public Database Database
		{
			get { return this.database; }
		}

		/// <summary>
		/// The open transaction, or null.
		/// </summary>
		public DbTransaction TransactionObject
		{
			get { return this.transaction; }
		}

		/// <summary>
		/// True while a transaction is open.
		/// </summary>
		public bool IsOpen
		{
			get { return this.transaction != null; }
		}

		#endregion

		#region Methods

		/// <summary>
		/// Opens a connection and begins a transaction on it.
		/// </summary>
		public void BeginTransaction()
		{
			this.connection = this.database.CreateConnection();
			this.connection.Open();
			// The transaction is bound to this connection, so every command run through the
			// manager must use both.
			this.transaction = this.connection.BeginTransaction();
		}

		/// <summary>
		/// Commits the transaction and closes its connection.
		/// </summary>
		public void Commit()
		{
			// Call only after BeginTransaction, since transaction is null before it. If Commit
			// throws, Close is skipped and the transaction stays open for Rollback.
			this.transaction.Commit();
			Close();
		}

		/// <summary>
		/// Rolls the transaction back and closes its connection.
		/// </summary>
		public void Rollback()
		{
			this.transaction.Rollback();
			Close();
		}

		private void Close()
		{
			// Clearing the transaction first makes IsOpen false once the work ends, so the manager
			// can begin a new transaction.
			this.transaction = null;
			this.connection.Dispose();
			this.connection = null;
		}

		#endregion
	}
}
