using System;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;

using TalleTo.TelmeNia.DataAccessLayer;
using TalleTo.TelmeNia.DataAccessLayer.Bases;
using TalleTo.TelmeNia.Entities;

using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace TalleTo.TelmeNia.DataAccessLayer.SqlClient
{
	/// <summary>
	/// Exposes methods to manage Contact objects using Microsoft.Practices.EnterpriseLibrary.Data.Database class.
	/// </summary>
	public partial class SqlContactProviderBase : TalleTo.TelmeNia.DataAccessLayer.Bases.ContactProviderBase
	{
		#region Private Members

		private string _connectionString;

		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlContactProviderBase"/> class.
		/// </summary>
		public SqlContactProviderBase() 
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlContactProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Specifies whether to use stored procedures or inline SQL.
		///  Specify true to use stored procedures or false to use inline SQL.</param>
		/// <param name="providerInvariantName">the type of database connection to work with e.g.
		/// System.Data.SqlClient</param>
		public SqlContactProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The parameterless constructor leaves this null, so ConnectionString must be set
			// before Delete, which builds a new SqlDatabase from it on every call.
			_connectionString = connectionString;
			this.UseStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion


		#region Properties	
		
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedures or inline SQL.
		/// Specify true to use stored procedures or false to use inline SQL.
		/// </summary>
		/// <value>Boolean: true to use stored procedures or false to use inline SQL.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// the type of database connection to work with e.g. System.Data.SqlClient
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion
	
		
		#region Delete Methods

		/// <summary>
		///	This method wraps the 'wsp_Contact_Delete' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="DataAccessLayer.TransactionManager"/> object.</param>
		/// <param name="contactId">Key field of the Contact record being deleted.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 contactId)
		{
			//Create an instance of the database class to use
			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.wsp_Contact_Delete", _useStoredProcedure);
			// The parameter name has to match the one declared by dbo.wsp_Contact_Delete.
			database.AddInParameter(dbCommand, "@ContactId", DbType.Int32, contactId);
			int results = 0;
			
			//Check for a transaction
			if(transactionManager != null)
			{
				// With a transaction manager the command runs through it instead of through the
				// database created above.
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			// The result is the affected-row count from ExecuteNonQuery, so deleting a contactId
			// that matches no row returns false rather than throwing.
			if(results == 0)
				return false;

			// Any nonzero count becomes true, negative ones included, so 1 and -1 both return
			// true; only zero rows returns false.
			return Convert.ToBoolean(results);
		}

		#endregion
		
	}
}
