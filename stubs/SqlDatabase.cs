// Stand-in for Enterprise Library's Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase (not served here):
// a Database made from a connection string; the commands run on PostgreSQL (see Database.cs).
namespace Microsoft.Practices.EnterpriseLibrary.Data.Sql
{
	/// <summary>
	/// The SQL Server database of a connection string.
	/// </summary>
	public class SqlDatabase : Database
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlDatabase"/> class.
		/// </summary>
		public SqlDatabase(string connectionString) : base(connectionString)
		{
		}
	}
}
