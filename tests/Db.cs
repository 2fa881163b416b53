using System;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using Xunit;

// the tests share one database
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TalleTo.TelmeNia.Tests
{
	/// <summary>
	/// The database that stubs/with-postgres starts; each test begins with the table empty.
	/// </summary>
	public abstract class Db
	{
		public static readonly string ConnectionString = Environment.GetEnvironmentVariable("TELMENIA_CONNECTION");

		protected Db(string table)
		{
			Assert.False(string.IsNullOrEmpty(ConnectionString), "run the tests through stubs/with-postgres");
			SqlDatabase database = new SqlDatabase(ConnectionString);
			database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM " + table));
		}
	}
}
