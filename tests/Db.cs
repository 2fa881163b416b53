using System;
using System.Collections.Generic;
using TalleTo.TelmeNia.Entities;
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
			// Fails the test with a hint when the variable is unset.
			Assert.False(string.IsNullOrEmpty(ConnectionString), "run the tests through stubs/with-postgres");
			SqlDatabase database = new SqlDatabase(ConnectionString);
			database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM " + table));
		}

		/// <summary>
		/// The keys (the first column) of the entities, in order.
		/// </summary>
		protected static int[] Ids<T>(IList<T> entities) where T : EntityBase
		{
			int[] ids = new int[entities.Count];
			for(int i = 0; i < ids.Length; i++)
				ids[i] = (int)typeof(T).GetProperty(entities[i].TableColumns[0]).GetValue(entities[i], null);
			return ids;
		}
	}
}
