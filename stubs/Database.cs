// Stand-in for Enterprise Library's Microsoft.Practices.EnterpriseLibrary.Data.Database (not served here):
// only the members this project calls, running the commands on PostgreSQL through Npgsql.
using System;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Data.SqlClient;
using Npgsql;
using NpgsqlTypes;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
	/// <summary>
	/// A database reached through a connection string.
	/// </summary>
	public abstract class Database
	{
		private string connectionString;

		/// <summary>
		/// Initializes a new instance of the <see cref="Database"/> class.
		/// </summary>
		protected Database(string connectionString)
		{
			this.connectionString = connectionString;
		}

		/// <summary>
		/// Makes a new, closed connection to the database.
		/// </summary>
		public DbConnection CreateConnection()
		{
			return new SqlConnection(this.connectionString);
		}

		/// <summary>
		/// Makes a command that runs the SQL text.
		/// </summary>
		public DbCommand GetSqlStringCommand(string query)
		{
			return new NpgsqlCommand(query);
		}

		/// <summary>
		/// Makes a command that calls the stored procedure.
		/// </summary>
		public DbCommand GetStoredProcCommand(string storedProcedureName)
		{
			NpgsqlCommand command = new NpgsqlCommand(storedProcedureName);
			command.CommandType = CommandType.StoredProcedure;
			return command;
		}

		/// <summary>
		/// Adds an input parameter; its value is converted to the DbType.
		/// </summary>
		public void AddInParameter(DbCommand command, string name, DbType dbType, object value)
		{
			NpgsqlParameter parameter = new NpgsqlParameter();
			parameter.ParameterName = name;
			parameter.DbType = dbType;
			// SQL Server's money is a fixed-point number, its datetime has no time zone
			if(dbType == DbType.Currency)
				parameter.NpgsqlDbType = NpgsqlDbType.Numeric;
			else if(dbType == DbType.DateTime)
				parameter.NpgsqlDbType = NpgsqlDbType.Timestamp;
			command.Parameters.Add(parameter);
			SetParameterValue(command, name, value);
		}

		/// <summary>
		/// Sets a parameter's value, converted to the parameter's DbType as SQL Server's client does.
		/// </summary>
		public void SetParameterValue(DbCommand command, string parameterName, object value)
		{
			DbParameter parameter = command.Parameters[parameterName];
			if(value is string && parameter.DbType != DbType.String && parameter.DbType != DbType.AnsiString)
				value = Convert.ChangeType(value, ClrType(parameter.DbType), CultureInfo.CurrentCulture);
			parameter.Value = value == null ? DBNull.Value : value;
		}

		private static Type ClrType(DbType dbType)
		{
			switch(dbType)
			{
				case DbType.Int32: return typeof(int);
				case DbType.Boolean: return typeof(bool);
				case DbType.Currency: return typeof(decimal);
				case DbType.Double: return typeof(double);
				case DbType.DateTime: return typeof(DateTime);
				default: throw new NotSupportedException(dbType.ToString());
			}
		}

		/// <summary>
		/// Runs the command on a connection of its own; returns the rows affected.
		/// </summary>
		public int ExecuteNonQuery(DbCommand command)
		{
			using(DbConnection connection = CreateConnection())
			{
				connection.Open();
				Bind(command, connection, null);
				return command.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Runs the command inside the transaction; returns the rows affected.
		/// </summary>
		public int ExecuteNonQuery(DbCommand command, DbTransaction transaction)
		{
			Bind(command, transaction.Connection, transaction);
			return command.ExecuteNonQuery();
		}

		/// <summary>
		/// Runs the command on a connection of its own, which closes with the reader.
		/// </summary>
		public IDataReader ExecuteReader(DbCommand command)
		{
			DbConnection connection = CreateConnection();
			connection.Open();
			Bind(command, connection, null);
			return command.ExecuteReader(CommandBehavior.CloseConnection);
		}

		/// <summary>
		/// Runs the command inside the transaction.
		/// </summary>
		public IDataReader ExecuteReader(DbCommand command, DbTransaction transaction)
		{
			Bind(command, transaction.Connection, transaction);
			return command.ExecuteReader();
		}

		private static void Bind(DbCommand command, DbConnection connection, DbTransaction transaction)
		{
			command.Connection = ((SqlConnection)connection).Connection;
			command.Transaction = transaction == null ? null : ((SqlTransaction)transaction).Transaction;
		}
	}
}
