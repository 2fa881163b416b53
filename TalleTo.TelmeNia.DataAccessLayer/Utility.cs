using System;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

namespace TalleTo.TelmeNia.DataAccessLayer
{
	/// <summary>
	/// Runs the providers' commands on a database, or inside the transaction of a <see cref="TransactionManager"/>.
	/// </summary>
	public static class Utility
	{
		/// <summary>
		/// Runs the command inside the transaction; returns the rows affected.
		/// </summary>
		public static int ExecuteNonQuery(TransactionManager transactionManager, DbCommand dbCommand)
		{
			// Passing the open transaction makes the command join it. TransactionObject is null
			// until BeginTransaction, and again after Commit or Rollback.
			return transactionManager.Database.ExecuteNonQuery(dbCommand, transactionManager.TransactionObject);
		}

		/// <summary>
		/// Runs the command on the database; returns the rows affected.
		/// </summary>
		public static int ExecuteNonQuery(Database database, DbCommand dbCommand)
		{
			return database.ExecuteNonQuery(dbCommand);
		}

		/// <summary>
		/// Runs the command inside the transaction and returns its reader.
		/// </summary>
		public static IDataReader ExecuteReader(TransactionManager transactionManager, DbCommand dbCommand)
		{
			// The reader runs on the transaction's connection, so close it before Commit or
			// Rollback, which dispose that connection.
			return transactionManager.Database.ExecuteReader(dbCommand, transactionManager.TransactionObject);
		}

		/// <summary>
		/// Runs the command on the database and returns its reader.
		/// </summary>
		public static IDataReader ExecuteReader(Database database, DbCommand dbCommand)
		{
			return database.ExecuteReader(dbCommand);
		}
	}
}
