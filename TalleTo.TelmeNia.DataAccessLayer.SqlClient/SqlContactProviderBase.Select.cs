#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using xp=Microsoft.Practices.EnterpriseLibrary;
using xpd=Microsoft.Practices.EnterpriseLibrary.Data;


using TalleTo.TelmeNia.DataAccessLayer;
using TalleTo.TelmeNia.DataAccessLayer.Bases;
using TalleTo.TelmeNia.Entities;
#endregion

namespace TalleTo.TelmeNia.DataAccessLayer.SqlClient
{
	///<summary>
	/// This class is the provider for working with the Contact table.
	///</summary>
	public partial class SqlContactProviderBase : ContactProviderBase
	{
		
		/// <summary>
		///	Gets a collection of Contact objects.
		/// </summary>										
		public override TList<Contact> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			// Each call builds its own SqlDatabase from the connection string, so the provider
			// keeps no connection state between calls.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.wsp_Contact_Get_List",_useStoredProcedure);
			
			IDataReader reader = null;
			
			TList<Contact>  entityList = new TList<Contact>();
			
			try
			{
				// A supplied transactionManager runs the reader inside its transaction; otherwise
				// the command runs through database with no transaction.
				if (transactionManager != null) 
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// wsp_Contact_Get_List receives no paging parameters, so the whole list is read
				// and start and pageLength are only handed to Fill.
				Fill(reader, entityList, start, pageLength);
			}
			finally
			{
				if (reader != null) { reader.Close(); }
			}
			
			return entityList;
		}
		
		/// <summary>
		///		Fills a TList&lt;Contact&gt; From the db.
		///		Db will do the sort and the paging.
		/// </summary>
		/// <param name="transactionManager"></param>
		/// <param name="whereClause">The filter to use to get the data</param>
		/// <param name="orderBy">Sets the order of the rows</param>
		///<param name="start">The page to retreive</param>
		///<param name="pageLength">How many rows to retreive</param>
		/// <param name="count">Returns the fulle size of the query</param>
		/// <returns></returns>
		
	    public override TList<Contact> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
            SqlDatabase database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.wsp_Contact_GetPaged", _useStoredProcedure);
            
		    // start is sent as @PageIndex and pageLength as @PageSize. The procedure does the
		    // filtering, sorting and paging, so whereClause and orderBy are passed to it as they
		    // are.
		    database.AddInParameter(commandWrapper, "@PageIndex", System.Data.DbType.Int32, start);
            database.AddInParameter(commandWrapper, "@PageSize", System.Data.DbType.Int32, pageLength);
            database.AddInParameter(commandWrapper, "@WhereClause", System.Data.DbType.String, whereClause);
            database.AddInParameter(commandWrapper, "@OrderBy", System.Data.DbType.String, orderBy);   
            
            IDataReader reader = null;
			// The reader is opened before the try block. If ExecuteReader throws, reader stays
			// null and there is nothing to close.
			if (transactionManager != null) 
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
            
            TList<Contact> entityList = new TList<Contact>();

            try
            {
                // The first result set holds the total count in column 0, and the page rows follow
                // in the next set. No first row at all means count 0 and an empty list.
                if (reader. Read())
                {
                    count = reader.GetInt32(0);
                    if(reader.NextResult())
                    {
                        // The procedure has already cut the page, so Fill takes every row from
                        // index 0.
                        Fill(reader, entityList, 0, System.Int32.MaxValue);
                    }
                }
                else
                {
                    count = 0;
                }
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                if (reader != null) { reader.Close(); }
            }

            return entityList;
		}
		

				
		
		/// <summary>
		///	Gets Contact objects from the datasource by ContactId index key.
		///	This method will always return a single, non-null, Contact object from the datasource.
		/// </summary>
		public override Contact GetByContactId(TransactionManager transactionManager, int contactId, int start, int pageLength)
		{
            SqlDatabase database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.wsp_Contact_GetByContactId",_useStoredProcedure);
            database.AddInParameter(commandWrapper, "@ContactId", System.Data.DbType.Int32, contactId);
			
			IDataReader reader = null;
			
			TList<Contact>  entityList = new TList<Contact>();
			
			try
			{
				if (transactionManager != null) 
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// start and pageLength still reach Fill here, so they affect how many rows are
				// counted below.
				Fill(reader, entityList, start, pageLength);
			}
			finally
			{
				if (reader != null) { reader.Close(); }
			}
			
			// Exactly one row is the only case that returns an entity. Zero rows gives null, so
			// callers must check for it.
			if (entityList.Count == 1)
			{
				return entityList[0];
			}
			
			if (entityList.Count == 0)
			{
				return null;
			}

			// Two or more rows for one ContactId end in DataException instead of picking one.
			throw new DataException("Cannot find the unique instance of the class.");
				
			
		}
            
	}
}
