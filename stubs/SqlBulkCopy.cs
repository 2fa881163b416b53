// Stand-in for System.Data.SqlClient.SqlBulkCopy and SqlBulkCopyOptions (SQL Server is not available here):
// writes a DataTable's rows into the destination table with PostgreSQL's binary COPY, inside the transaction when one is given;
// a connection of its own stays open until Close.
using System.Collections.Generic;
using System.Collections.Specialized;
using Npgsql;
using NpgsqlTypes;

namespace System.Data.SqlClient
{
	/// <summary>
	/// How a bulk copy runs; the database always checks its constraints.
	/// </summary>
	[Flags]
	public enum SqlBulkCopyOptions
	{
		/// <summary>Check the constraints while the rows are written.</summary>
		CheckConstraints = 2
	}

	/// <summary>
	/// Writes many rows into a table at once.
	/// </summary>
	public class SqlBulkCopy
	{
		private static readonly Dictionary<Type, NpgsqlDbType> types = new Dictionary<Type, NpgsqlDbType>()
		{
			{ typeof(int), NpgsqlDbType.Integer }, { typeof(string), NpgsqlDbType.Text }, { typeof(bool), NpgsqlDbType.Boolean },
			{ typeof(decimal), NpgsqlDbType.Numeric }, { typeof(double), NpgsqlDbType.Double }, { typeof(DateTime), NpgsqlDbType.Timestamp }
		};

		private SqlConnection connection;
		private string connectionString;
		private NpgsqlConnection ownConnection;
		private NameValueCollection columnMappings = new NameValueCollection();

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlBulkCopy"/> class on the connection of a transaction.
		/// </summary>
		public SqlBulkCopy(SqlConnection connection, SqlBulkCopyOptions copyOptions, SqlTransaction externalTransaction)
		{
			// copyOptions is ignored in this stub, while the real class applies the options it is
			// given.
			this.connection = connection;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlBulkCopy"/> class on a connection of its own.
		/// </summary>
		public SqlBulkCopy(string connectionString, SqlBulkCopyOptions copyOptions)
		{
			this.connectionString = connectionString;
		}

		/// <summary>
		/// Seconds the copy may take.
		/// </summary>
		public int BulkCopyTimeout { get; set; }

		/// <summary>
		/// The table the rows go to.
		/// </summary>
		public string DestinationTableName { get; set; }

		/// <summary>
		/// Source column name to destination column name, in the order they were added.
		/// </summary>
		public NameValueCollection ColumnMappings
		{
			get { return this.columnMappings; }
		}

		/// <summary>
		/// Writes every row of the table.
		/// </summary>
		public void WriteToServer(DataTable table)
		{
			NpgsqlConnection target = this.connection != null ? this.connection.Connection : this.ownConnection = this.ownConnection ?? new NpgsqlConnection(this.connectionString);
			if(target.State != ConnectionState.Open)
				target.Open();
			// With no mappings this stub names no columns, unlike SqlBulkCopy, which then maps the
			// columns by position.
			string[] destinations = new string[this.columnMappings.Count];
			for(int i = 0; i < destinations.Length; i++)
				destinations[i] = this.columnMappings[i];
			string copy = "COPY " + DestinationTableName + " (" + string.Join(", ", destinations) + ") FROM STDIN (FORMAT BINARY)";
			using(NpgsqlBinaryImporter importer = target.BeginBinaryImport(copy))
			{
				importer.Timeout = TimeSpan.FromSeconds(BulkCopyTimeout);
				foreach(DataRow row in table.Rows)
				{
					importer.StartRow();
					foreach(string source in this.columnMappings.AllKeys)
					{
						object value = row[source];
						if(value == DBNull.Value)
							importer.WriteNull();
						else
							importer.Write(value, types[table.Columns[source].DataType]);
					}
				}
				importer.Complete();
			}
		}

		/// <summary>
		/// Closes the connection of its own; a transaction's connection stays open.
		/// </summary>
		public void Close()
		{
			if(this.ownConnection != null)
				this.ownConnection.Dispose();
		}
	}
}
