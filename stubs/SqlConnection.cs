// Stand-in for System.Data.SqlClient.SqlConnection and SqlTransaction (SQL Server is not available here):
// a connection and a transaction on PostgreSQL through Npgsql, so that the providers' casts hold.
using System.Data;
using System.Data.Common;
using Npgsql;

namespace System.Data.SqlClient
{
	/// <summary>
	/// A connection to the database.
	/// </summary>
	public class SqlConnection : DbConnection
	{
		private NpgsqlConnection connection;

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlConnection"/> class.
		/// </summary>
		public SqlConnection(string connectionString)
		{
			this.connection = new NpgsqlConnection(connectionString);
		}

		internal NpgsqlConnection Connection
		{
			get { return this.connection; }
		}

		public override string ConnectionString
		{
			get { return this.connection.ConnectionString; }
			set { this.connection.ConnectionString = value; }
		}

		public override string Database
		{
			get { return this.connection.Database; }
		}

		public override string DataSource
		{
			get { return this.connection.DataSource; }
		}

		public override string ServerVersion
		{
			get { return this.connection.ServerVersion; }
		}

		public override ConnectionState State
		{
			get { return this.connection.State; }
		}

		public override void ChangeDatabase(string databaseName)
		{
			this.connection.ChangeDatabase(databaseName);
		}

		public override void Open()
		{
			this.connection.Open();
		}

		public override void Close()
		{
			this.connection.Close();
		}

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			return new SqlTransaction(this, this.connection.BeginTransaction(isolationLevel));
		}

		protected override DbCommand CreateDbCommand()
		{
			return this.connection.CreateCommand();
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing)
				this.connection.Dispose();
			base.Dispose(disposing);
		}
	}

	/// <summary>
	/// A transaction on a <see cref="SqlConnection"/>.
	/// </summary>
	public class SqlTransaction : DbTransaction
	{
		private SqlConnection connection;
		private NpgsqlTransaction transaction;

		internal SqlTransaction(SqlConnection connection, NpgsqlTransaction transaction)
		{
			this.connection = connection;
			this.transaction = transaction;
		}

		internal NpgsqlTransaction Transaction
		{
			get { return this.transaction; }
		}

		protected override DbConnection DbConnection
		{
			get { return this.connection; }
		}

		public override IsolationLevel IsolationLevel
		{
			get { return this.transaction.IsolationLevel; }
		}

		public override void Commit()
		{
			this.transaction.Commit();
		}

		public override void Rollback()
		{
			this.transaction.Rollback();
		}
	}
}
