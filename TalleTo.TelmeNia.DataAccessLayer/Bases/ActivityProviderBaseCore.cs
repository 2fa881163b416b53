using System;
using System.Data;
using System.Collections;
using System.Data.Common;
using System.Diagnostics;
using Microsoft.Practices.EnterpriseLibrary.Data;
using TalleTo.TelmeNia.Entities;
using Activity = TalleTo.TelmeNia.Entities.Activity;
using TalleTo.TelmeNia.DataAccessLayer;

namespace TalleTo.TelmeNia.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ActivityProviderBase"/> implementation.
	/// </summary>
	public abstract class ActivityProviderBaseCore
	{
		#region Delete Methods
		
		/// <summary>
		/// <p>Deletes a row from the DataSource.</p>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="activityId">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int activityId);
		#endregion
		
		#region Find Methods
		
		/// <summary>
		/// 	<para>Gets rows from the datasource based on the WHERE clause.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The <see cref="SqlFilter"/> to format the WHERE clause.</param>
		/// <param name="start">
		/// Skip the first 'n' rows of the query. Start is used to specify 
		/// where to start paging, using 0 will start at the beginning
		/// 1 will skip the first row, starting paging with the second row.
		/// </param>
		/// <param name="pageLength">
		/// Retrieve 'n' rows of data starting at the Start row of the query. 
		/// If PageLength is zero then retrieve all rows, starting at Start row, from the query. 
		/// </param>
		/// <remarks>The contents of any filter parameter provided is used to construct the WHERE clause.</remarks>
		/// <returns>A <see cref="TList"/> enumerable object for iteration of objects.</returns>
		public abstract TList<Activity> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength);
		
		#endregion
		
		#region Select Methods
		
		/// <summary>	
		///	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>Select records from the database.</remarks>
		/// <param name="start">
		/// Skip the first 'n' rows of the query. Start is used to specify 
		/// where to start paging, using 0 will start at the beginning
		/// 1 will skip the first row, starting paging with the second row.
		/// </param>
		/// <param name="pageLength">
		/// Retrieve 'n' rows of data starting at the Start row of the query. 
		/// If PageLength is zero then retrieve all rows, starting at Start row, from the query. 
		/// </param>
		/// <returns>Returns a typed collection of Activity objects.</returns>
		public abstract TList<Activity> GetAll(TransactionManager transactionManager, int start, int pageLength);
		
		
		///<summary>
		/// 	<para>Gets a collection of <see cref="Activity"/> objects with the values from the parameters in the where clause seperated by AND.
		/// Paging is not supported.  All rows are returned that match the where clause.  Unbounded query.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Similar to a WHERE clause in Transact-SQL, exclude the WHERE keyword).</param>
		/// <param name="start">
		/// Skip the first 'n' rows of the query. Start is used to specify 
		/// where to start paging, using 0 will start at the beginning
		/// 1 will skip the first row, starting paging with the second row.
		/// </param>
		/// <param name="pageLength">
		/// Retrieve 'n' rows of data starting at the Start row of the query. 
		/// If PageLength is zero then retrieve all rows, starting at Start row, from the query. 
		/// </param>
		/// <param name="count">Number of rows of the count.</param>
		/// <remarks>Operators must be capitalized (OR, AND).</remarks>
		/// <returns>Returns a collection of type <see cref="TList"/></returns>
		public abstract TList<Activity> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		
		#endregion
		
		#region GetBy Methods
		
		/// <summary>
		/// 	<para>Gets rows from the datasource based on the WHERE clause.</para>
		/// </summary>
		/// <remarks>Select records from the database.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">
		/// Skip the first 'n' rows of the query. Start is used to specify 
		/// where to start paging, using 0 will start at the beginning
		/// 1 will skip the first row, starting paging with the second row.
		/// </param>
		/// <param name="pageLength">
		/// Retrieve 'n' rows of data starting at the Start row of the query. 
		/// If PageLength is zero then retrieve all rows, starting at Start row, from the query. 
		/// </param>
		/// <returns>Returns an instance of the <see cref="Activity"/> class.</returns>
		public abstract Activity GetByActivityId(TransactionManager transactionManager, int activityId, int start, int pageLength);
		
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		/// 	<para>Saves the specified data set to the underlying database.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A collection of <see cref="Activity"/> objects containing the data.</param>
		/// <remarks>Inserts a new row in the DataSource.</remarks>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Activity> entities);
		
		
		/// <summary>
		/// <p>Inserts a new row in the DataSource.</p>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Activity"/> object.</param>
		/// <remarks>Inserts a new row in the DataSource.</remarks>
		/// <returns>Returns true of operation is successful.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Activity entity);
		#endregion
		
		#region Update Methods
		/// <summary>
		/// <p>Updates an existing row in the DataSource.</p>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Activity"/> object.</param>
		/// <remarks>Updates based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, Activity entity);
		#endregion
		
		#region Helper Functions
		
		/// <summary>
		///		Deletes a row from the DataSource using a collection.
		/// </summary>
		/// <returns>The number of rows affected.</returns>
		/// <remarks>This version of the method will not created an automatic transaction.</remarks>
		public int Delete(TList<Activity> entityCollection)
		{
			// Deletes item by item with no state filter. The count includes only deletes that
			// returned true, so an empty collection gives 0.
			int rowsAffected = 0;
			
			foreach ( Activity entity in entityCollection )
			{
				if (Delete(entity))
				{
					rowsAffected++;
				}
			}

			return rowsAffected;
		}

		/// <summary>
		/// 	<para>Deletes a row from the DataSource.</para>
		/// </summary>
		/// <remarks>This version of the method will not created an automatic transaction.
		/// The <see cref="Activity"/> object to use. Contains all keys.</remarks>
		public bool Delete(Activity entity)
		{
			
			// Deletes by OriginalActivityId, the key as last loaded, not by ActivityId. If
			// ActivityId was changed in memory, the delete still targets the row the entity came
			// from.
			return Delete(entity.OriginalActivityId);
		}
		
		
		/// <summary>
		///<p>Deletes a row from the DataSource.</p>
		/// </summary>
		/// <remarks>This version of the method will not created an automatic transaction.
		/// This method is generated based on primary key(s).</remarks>
		public bool Delete(int activityId)
		{
			// A null transaction manager is passed on; the abstract overload decides how to run
			// without one.
			return Delete(null, activityId);
		}

		/// <summary>
		///		Deletes a row from the DataSource using a collection.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object to use for transactional support.</param>
		/// <returns>The number of rows affected.</returns>
		public int Delete(TransactionManager transactionManager, TList<Activity> entityCollection)
		{
			// Every delete is given the same transaction manager; the count includes only deletes
			// that returned true.
			int rowsAffected = 0;

			foreach ( Activity entity in entityCollection )
			{
				if (Delete(transactionManager, entity))
				{
					rowsAffected++;
				}
			}		

			return rowsAffected;
		}
		
		/// <summary>
		/// 	<para>Deletes a row from the DataSource.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Activity"/> object.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(TransactionManager transactionManager, Activity entity)
		{
			// Keyed on OriginalActivityId, as in the overload without a transaction manager.
			return Delete(transactionManager, entity.OriginalActivityId);
		}
		
		/// <summary>
		///		Returns rows meeting the whereclause condition from the DataSource
		/// </summary>
		public TList<Activity> Find(string whereClause)	
		{
			// Start 0 with int.MaxValue as page length has no practical limit; reading stops when
			// the rows run out.
			return Find(whereClause, 0, int.MaxValue);
		}
		
		/// <summary>
		///		Retrieve 'n' rows of data starting at the Start row of the query. 
		///		If PageLength is zero then retrieve all rows, starting at Start row, from the query. 
		/// </summary>
		/// <remarks>This version of the method does not enlist in a transaction.</remarks>
		public TList<Activity> Find(string whereClause, int start, int pageLength)
		{
			return Find(null, whereClause, start, pageLength);
		}
		
		/// <summary>
		///		Retrieve 'n' rows of data starting at the Start row of the query. 
		///		If PageLength is zero then retrieve all rows, starting at Start row, from the query. 
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object to use for transactional support.</param>
		public TList<Activity> Find(TransactionManager transactionManager, string whereClause)	
		{
			// Start 0 and int.MaxValue fetch every matching row through the given transaction
			// manager.
			return Find(transactionManager, whereClause, 0, int.MaxValue);
		}
		
		/// <summary>
		///		Returns all rows from the DataSource.
		/// </summary>
		public TList<Activity> GetAll()
		{
			// Same unbounded page as Find(string), with no filter.
			return GetAll(0, int.MaxValue);
		}
		
		///<summary>
		///		Retrieve 'n' rows of data starting at the Start row of the query. 
		///		If PageLength is zero then retrieve all rows, starting at Start row, from the query. 
		/// </summary>
		/// <remarks>This version of the method does not enlist in a transaction.</remarks>
		public TList<Activity> GetAll(int start, int pageLength)
		{
			return GetAll(null, start, pageLength);
		}
		
		///<summary>
		///		Retrieve 'n' rows of data starting at the Start row of the query. 
		///		If PageLength is zero then retrieve all rows, starting at Start row, from the query. 
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object to use for transactional support.</param>
		public TList<Activity> GetAll(TransactionManager transactionManager)
		{
			// Unbounded page, run through the given transaction manager.
			return GetAll(transactionManager, 0, int.MaxValue );
		}

		/// <summary>
		/// 	Gets a count of rows in the DataSource.
		/// </summary>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <param name="whereClause">The <see cref="SqlFilter"/> to format the WHERE clause.</param>
		/// <returns>The number of rows affected.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// Page length 0 with no order by. Only the count output is used here, and the returned
			// list is dropped.
			GetPaged(null,  whereClause, "", 0, 0, out count);
			// Returns the same value written to count, so callers may use either.
			return count;
		}
		
		///<summary>
		///		Returns all rows from the DataSource with paging. 
		/// </summary>
		/// <param name="count">Number of rows of the count.</param>
		/// <returns>Return type is <see cref="Activity"/> class.</returns>
		public TList<Activity> GetPaged(out int count)
		{
			// Null where clause and null order by, so every row is counted and the order is left
			// to the data source.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}

		///<summary>
		/// 	<para>Gets rows from the datasource based on the WHERE clause.</para>
		/// </summary>
		/// <param name="start">
		/// Skip the first 'n' rows of the query. Start is used to specify 
		/// where to start paging, using 0 will start at the beginning
		/// 1 will skip the first row, starting paging with the second row.
		/// </param>
		/// <param name="pageLength">
		/// Retrieve 'n' rows of data starting at the Start row of the query. 
		/// If PageLength is zero then retrieve all rows, starting at Start row, from the query. 
		/// </param>
		/// <remarks>The contents of any filter parameter provided is used to construct the WHERE clause.</remarks>
		/// <returns>A <see cref="TList"/> enumerable object for iteration of objects.</returns>
		public TList<Activity> GetPaged(int start, int pageLength, out int count)
		{
			// Null where clause and null order by; only start and pageLength narrow the rows
			// returned.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		///<summary>
		/// 	<para>Gets rows from the datasource based on the WHERE clause.</para>
		/// </summary>
		/// <param name="whereClause">The whereClause to filter the rows.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set (Similar to an ORDER BY clause in Transact-SQL.</param>
		/// <param name="start"> Skip the first 'n' rows of the query.</param>
		/// <param name="pageLength">Retrieve 'n' rows of data starting at the Start row of the query</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <returns>A <see cref="TList"/> enumerable object for iteration of objects.</returns>
		public TList<Activity> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// 	<para>Gets rows from the datasource based on the WHERE clause.</para>
		/// </summary>
		/// <param name="start">
		/// Skip the first 'n' rows of the query. Start is used to specify 
		/// where to start paging, using 0 will start at the beginning
		/// 1 will skip the first row, starting paging with the second row.
		/// </param>
		/// <param name="pageLength">
		/// Retrieve 'n' rows of data starting at the Start row of the query. 
		/// If PageLength is zero then retrieve all rows, starting at Start row, from the query. 
		/// </param>
		/// <remarks>The contents of any filter parameter provided is used to construct the WHERE clause.</remarks>
		/// <param name="transactionManager">The name of the transactionManager object to get data from. It can be a null value.</param>
		/// <returns>A <see cref="TList"/> enumerable object for iteration of objects.</returns>
		public TList<Activity> GetPaged(TransactionManager transactionManager,int start, int pageLength, out int count)
		{
			// Null filter and null order by; every row is eligible.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		
		#endregion
		
		#region GetByActivityId Methods
		/// <summary>
		/// 	<para>Gets rows from the datasource based on the WHERE clause.</para>
		/// </summary>
		/// <remarks>Select records from the database.</remarks>
		/// <param name="activityId">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="Activity"/> class.</returns>
		/// <remarks>This version does not enlist in a transaction.</remarks>
		public Activity GetByActivityId(int activityId)
		{
			// A key lookup reads from row 0 with no page limit.
			return GetByActivityId(activityId, 0, int.MaxValue);
		}
		
		/// <summary>
		/// 	<para>Gets rows from the datasource based on the WHERE clause.</para>
		/// </summary>
		/// <remarks>Select records from the database.</remarks>
		/// <param name="activityId">. Primary Key.</param>
		/// <param name="start">
		/// Skip the first 'n' rows of the query. Start is used to specify 
		/// where to start paging, using 0 will start at the beginning
		/// 1 will skip the first row, starting paging with the second row.
		/// </param>
		/// <param name="pageLength">
		/// Retrieve 'n' rows of data starting at the Start row of the query. 
		/// If PageLength is zero then retrieve all rows, starting at Start row, from the query. 
		/// </param>
		/// <remarks>This version does not enlist in a transaction.</remarks>
		/// <returns>Returns an instance of the <see cref="Activity"/> class.</returns>
		public Activity GetByActivityId(int activityId, int start, int pageLength)
		{
			return GetByActivityId(null, activityId, start, pageLength);
		}

		/// <summary>
		/// 	<para>Gets rows from the datasource based on the WHERE clause.</para>
		/// </summary>
		/// <remarks>Select records from the database.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="activityId">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="Activity"/> class.</returns>
		public Activity GetByActivityId(TransactionManager transactionManager, int activityId)
		{
			// Start 0 and int.MaxValue, through the given transaction manager.
			return GetByActivityId(transactionManager, activityId, 0, int.MaxValue);
		}
		
		#endregion
		
		#region Insert Methods

		/// <summary>
		/// 	<para>Inserts a <see cref="Activity"/> object.</para>
		/// </summary>
		/// <param name="entity">.<see cref="Activity"/> object to insert. The Id property will be updated.</param>
		public bool Insert(Activity entity)
		{
			return Insert(null,entity);
		}
		
		/// <summary>
		/// 	<para>Saves all <see cref="Activity"/> objects in the collection.</para>
		/// </summary>
		/// <param name="entityCollection">.<see cref="TList"/> collection of <see cref="Activity"/> objects to insert.</param>
		public int Insert(TList<Activity> entityCollection)
		{
			return this.Insert(null, entityCollection);
		}
		
		/// <summary>
		/// 	<para>Inserts an entity collection <see cref="TList"/> within a transaction.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">.<see cref="TList"/> of <see cref="Activity"/> objects to insert.</param>
		public int Insert(TransactionManager transactionManager, TList<Activity> entityCollection)
		{
			// Only entities in the Added state are inserted; others are skipped and not counted.
			int rows=0;
			
			foreach ( Activity entity in entityCollection )
			{
				if (entity.EntityState == EntityState.Added)
				{
					// Counted only when Insert returns true.
					if (Insert(transactionManager, entity))
					{
						rows++;
					}
				}
			}
			
			return rows;
		}		
		
		/// <summary>
		/// 	<para>Saves the specified data set to the underlying database.</para>
		/// </summary>
		/// <param name="entities">A collection of <see cref="Activity"/> objects containing the data.</param>
		/// <remarks>Inserts a new row in the DataSource.</remarks>
		public void BulkInsert(TList<Activity> entities)
		{
		    this.BulkInsert(null, entities);
		}
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// <p>Updates the specified row with collection.</p>
		/// </summary>
		/// <returns>The number of rows affected.</returns>
		/// <remarks>Updates the changed <see cref="Activity"/> objects of the collection.</remarks>
		public int Update(TList<Activity> entityCollection)	
		{
			return this.Update(null, entityCollection);
		}
		
		/// <summary>
		/// <p>Updates the specified row with entity collection.</p>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>The number of rows affected.</returns>
		/// <remarks>Updates the changed <see cref="Activity"/> objects of the collection.</remarks>
		public int Update(TransactionManager transactionManager, TList<Activity> entityCollection)	
		{
			// Only Changed entities are updated; Added, Deleted and unchanged ones are skipped
			// here and not counted.
			int results = 0;
			foreach ( Activity entity in entityCollection )
			{
				if (entity.EntityState == EntityState.Changed)
				{
					// Counted only when Update returns true.
					if (Update(transactionManager, entity))
					{
						results++;
					}
				}
			}
			
			return results;
		}
		
		/// <summary>
		/// <p>Updates an existing row in the DataSource.</p>
		/// </summary>
		/// <param name="entity">The <see cref="Activity"/> object to update.</param>
		/// <remarks>Updates based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>	 
		public bool Update(Activity entity)
		{
			return this.Update(null, entity);
		}

		#endregion
		
		#region Save Methods
		/// <summary>
		///		<p>Saves the specified entity by performing an insert for new entities, delete for deleted entities, or update operation.</p>
		///		<p>
		///			If the entity was marked for deletion, the row is deleted from the database.
		///		</p>
		///		<p>
		///			If the entity is new, the row is inserted into the database.
		///		</p>
		///		<p>
		///			If the enitiy has already been persisted to the database, it is updated.
		///		</p>
		/// </summary>
		/// <param name="entity">The <see cref="Activity"/> object to save.</param>
		public void Save(Activity entity)
		{
			this.Save(null, entity);
		}
		
		/// <summary>
		/// Saves the entity inside a transaction supplied
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Activity"/> object.</param>
		public void Save(TransactionManager transactionManager, Activity entity)
		{
			// The return values of Insert, Update and Delete are dropped, so a false from any of
			// them goes unreported to the caller.
			switch (entity.EntityState)
			{
				case EntityState.Added :
					Insert(transactionManager, entity);
					break;
				case EntityState.Changed :
					Update(transactionManager, entity);
					break;
				case EntityState.Deleted :
					Delete(transactionManager, entity);
					break;
				default:
					// Any state other than Added, Changed or Deleted writes nothing.
					return;
			}
		}
		
		/// <summary>
		///		<p>Saves the specified <see cref="TList"/> collection, by performing a delete, insert, or update 
		///		against the datasource for the specified collection.</p>
		///		<p>
		///			For EntityState.Deleted objects, the row is deleted from the database and the item is removed from the specified collection.
		///		</p>
		///		<p>
		///			For EntityState.Added entities, the row is inserted into the database.
		///		</p>
		///		<p>
		///			For EntityState.Changed entities, the row is updated into the database.
		///		</p>
		/// </summary>
		/// <param name="entityCollection">The <see cref="TList"/> collection to save.</param>
		public void Save(TList<Activity> entityCollection)
		{
			this.Save(null, entityCollection);
		}
		
		/// <summary>
		/// 	<para>Save.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The <see cref="Activity"/> collection to save.</param>
		public void Save(TransactionManager transactionManager, TList<Activity> entityCollection)
		{
			// save collection
			foreach (Activity entity in entityCollection)
			{
				// Items still in the collection are handled by their own state, so an item marked
				// Deleted but not removed is deleted in this loop.
				Save(transactionManager, entity);
			}
			
			// delete collection
			foreach (Activity entity in entityCollection.DeletedItems)
			{
				// These items are already out of the main collection. Each one is deleted by its
				// OriginalActivityId whatever its EntityState.
				Delete(transactionManager, entity);
			}
			// Cleared only after both loops finish. If any save or delete throws, this line is
			// skipped and the pending deletions stay in DeletedItems.
			entityCollection.DeletedItems.Clear();
		}
		#endregion
		
		#region Fill Collection
		/// <summary>
		/// 	Fills a <see cref="TList"/> From a <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to read from.</param>
		/// <param name="rows">Collection of <see cref="Activity"/> to fill.</param>
		/// <param name="start">Row number at which to start reading. Note that the first row is 0, not 1.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A populated <see cref="TList"/></returns>
		public static TList<Activity> Fill(IDataReader reader, TList<Activity> rows, int start, int pageLength)
		{
			// skip the rows
			for ( int i = 0; i < start; i++ )
			{
				// Skip phase. If the reader runs out before start rows are skipped, rows is
				// returned unchanged. Example: start 20 skips rows 0 to 19, so the first entity
				// built is row 20.
				if ( !reader.Read() )
				{
					return rows;
				}
			}
			
			// retrieve the rows
			for ( int i = 0; i < pageLength; i++ )
			{
				// A short result ends the page early. Example: start 20 and pageLength 10 on a
				// 25-row result add rows 20 to 24, five entities.
				if ( !reader.Read() )
				{
					break;
				}
				
				// One new entity per row. rows is only appended to, never cleared, so items
				// already in the list are kept ahead of the new ones.
				Activity c = new Activity();
				// Only ActivityId and ActivityTypeCode are non-nullable, so DBNull becomes 0 for
				// them; every other column maps DBNull to null. Each cast unboxes, so the column
				// must hold exactly the target type, for example Int32 for an int column. A boxed
				// Int16 or Int64 throws InvalidCastException. A column missing from the result
				// throws as well.
				c.ActivityId = (Convert.IsDBNull(reader["ActivityId"]))?(int)0:(System.Int32)reader["ActivityId"];
				// Fill the original key from the same column as ActivityId, so later deletes keyed
				// on OriginalActivityId hit this row even if ActivityId is edited afterwards.
				c.OriginalActivityId = (Convert.IsDBNull(reader["ActivityId"]))?(int)0:(System.Int32)reader["ActivityId"];
				// Unboxing a boxed Int32 to int? works directly. The DBNull test is still needed,
				// because DBNull cannot be cast to a nullable type.
				c.NumberOfPages = (Convert.IsDBNull(reader["NumberOfPages"]))?(int?)null:(System.Int32?)reader["NumberOfPages"];
				c.CompetitorId = (Convert.IsDBNull(reader["CompetitorId"]))?(int?)null:(System.Int32?)reader["CompetitorId"];
				c.CompetitorName = (Convert.IsDBNull(reader["CompetitorName"]))?(string)null:(System.String)reader["CompetitorName"];
				c.MimeType = (Convert.IsDBNull(reader["MimeType"]))?(string)null:(System.String)reader["MimeType"];
				// Bool columns must come back as Boolean, as a SQL bit column does. An integer 0
				// or 1 fails the cast.
				c.AllDayEvent = (Convert.IsDBNull(reader["AllDayEvent"]))?(bool?)null:(System.Boolean?)reader["AllDayEvent"];
				c.DeliveryReceiptRequested = (Convert.IsDBNull(reader["DeliveryReceiptRequested"]))?(bool?)null:(System.Boolean?)reader["DeliveryReceiptRequested"];
				c.PercentComplete = (Convert.IsDBNull(reader["PercentComplete"]))?(int?)null:(System.Int32?)reader["PercentComplete"];
				c.ReadReceiptRequested = (Convert.IsDBNull(reader["ReadReceiptRequested"]))?(bool?)null:(System.Boolean?)reader["ReadReceiptRequested"];
				c.Billed = (Convert.IsDBNull(reader["Billed"]))?(bool?)null:(System.Boolean?)reader["Billed"];
				c.OwningBusinessUnitName = (Convert.IsDBNull(reader["OwningBusinessUnitName"]))?(string)null:(System.String)reader["OwningBusinessUnitName"];
				c.ObjectName = (Convert.IsDBNull(reader["ObjectName"]))?(string)null:(System.String)reader["ObjectName"];
				c.ActivityTypeCode = (Convert.IsDBNull(reader["ActivityTypeCode"]))?(int)0:(System.Int32)reader["ActivityTypeCode"];
				c.ActivityTypeCodeName = (Convert.IsDBNull(reader["ActivityTypeCodeName"]))?(string)null:(System.String)reader["ActivityTypeCodeName"];
				c.ObjectId = (Convert.IsDBNull(reader["ObjectId"]))?(int?)null:(System.Int32?)reader["ObjectId"];
				c.IsWorkflowCreated = (Convert.IsDBNull(reader["IsWorkflowCreated"]))?(bool?)null:(System.Boolean?)reader["IsWorkflowCreated"];
				c.ObjectTypeCode = (Convert.IsDBNull(reader["ObjectTypeCode"]))?(int?)null:(System.Int32?)reader["ObjectTypeCode"];
				c.ObjectTypeCodeName = (Convert.IsDBNull(reader["ObjectTypeCodeName"]))?(string)null:(System.String)reader["ObjectTypeCodeName"];
				c.DirectionCode = (Convert.IsDBNull(reader["DirectionCode"]))?(int?)null:(System.Int32?)reader["DirectionCode"];
				c.DirectionCodeName = (Convert.IsDBNull(reader["DirectionCodeName"]))?(string)null:(System.String)reader["DirectionCodeName"];
				c.IsPrivate = (Convert.IsDBNull(reader["IsPrivate"]))?(bool?)null:(System.Boolean?)reader["IsPrivate"];
				c.ScheduledDurationMinutes = (Convert.IsDBNull(reader["ScheduledDurationMinutes"]))?(int?)null:(System.Int32?)reader["ScheduledDurationMinutes"];
				c.ActualDurationMinutes = (Convert.IsDBNull(reader["ActualDurationMinutes"]))?(int?)null:(System.Int32?)reader["ActualDurationMinutes"];
				c.PriorityCode = (Convert.IsDBNull(reader["PriorityCode"]))?(int?)null:(System.Int32?)reader["PriorityCode"];
				c.PriorityCodeName = (Convert.IsDBNull(reader["PriorityCodeName"]))?(string)null:(System.String)reader["PriorityCodeName"];
				c.ScheduledStart = (Convert.IsDBNull(reader["ScheduledStart"]))?(DateTime?)null:(System.DateTime?)reader["ScheduledStart"];
				c.ScheduledEnd = (Convert.IsDBNull(reader["ScheduledEnd"]))?(DateTime?)null:(System.DateTime?)reader["ScheduledEnd"];
				c.ActualStart = (Convert.IsDBNull(reader["ActualStart"]))?(DateTime?)null:(System.DateTime?)reader["ActualStart"];
				c.ActualEnd = (Convert.IsDBNull(reader["ActualEnd"]))?(DateTime?)null:(System.DateTime?)reader["ActualEnd"];
				c.Description = (Convert.IsDBNull(reader["Description"]))?(string)null:(System.String)reader["Description"];
				c.Subject = (Convert.IsDBNull(reader["Subject"]))?(string)null:(System.String)reader["Subject"];
				c.ParentActivityId = (Convert.IsDBNull(reader["ParentActivityId"]))?(int?)null:(System.Int32?)reader["ParentActivityId"];
				// ActualRevenue must come back as Decimal; a double or float column fails the
				// cast.
				c.ActualRevenue = (Convert.IsDBNull(reader["ActualRevenue"]))?(decimal?)null:(System.Decimal?)reader["ActualRevenue"];
				c.OwningUser = (Convert.IsDBNull(reader["OwningUser"]))?(int?)null:(System.Int32?)reader["OwningUser"];
				c.OwningUserName = (Convert.IsDBNull(reader["OwningUserName"]))?(string)null:(System.String)reader["OwningUserName"];
				c.TimeSpent = (Convert.IsDBNull(reader["TimeSpent"]))?(int?)null:(System.Int32?)reader["TimeSpent"];
				c.Location = (Convert.IsDBNull(reader["Location"]))?(string)null:(System.String)reader["Location"];
				c.QuoteOrOrderNumber = (Convert.IsDBNull(reader["QuoteOrOrderNumber"]))?(string)null:(System.String)reader["QuoteOrOrderNumber"];
				c.RevisionNumber = (Convert.IsDBNull(reader["RevisionNumber"]))?(int?)null:(System.Int32?)reader["RevisionNumber"];
				c.Sender = (Convert.IsDBNull(reader["Sender"]))?(string)null:(System.String)reader["Sender"];
				c.ToRecipients = (Convert.IsDBNull(reader["ToRecipients"]))?(string)null:(System.String)reader["ToRecipients"];
				c.Category = (Convert.IsDBNull(reader["Category"]))?(string)null:(System.String)reader["Category"];
				c.SubCategory = (Convert.IsDBNull(reader["SubCategory"]))?(string)null:(System.String)reader["SubCategory"];
				c.Misc1 = (Convert.IsDBNull(reader["Misc1"]))?(string)null:(System.String)reader["Misc1"];
				c.Misc2 = (Convert.IsDBNull(reader["Misc2"]))?(string)null:(System.String)reader["Misc2"];
				c.Misc3 = (Convert.IsDBNull(reader["Misc3"]))?(string)null:(System.String)reader["Misc3"];
				c.StatusCode = (Convert.IsDBNull(reader["StatusCode"]))?(int?)null:(System.Int32?)reader["StatusCode"];
				c.StateCode = (Convert.IsDBNull(reader["StateCode"]))?(int?)null:(System.Int32?)reader["StateCode"];
				// Called only after every column is assigned, so the accepted state includes all
				// loaded values.
				c.AcceptChanges();
				
				// The list passed in is the one filled and returned; caller and result share the
				// same object.
				rows.Add(c);
			}
			
			return rows;
		}
		#endregion
		
		#region RefreshEntity
				
		/// <summary>  
		/// This method refresh the current entity based on a DataReader
		/// </summary>  
		public static void RefreshEntity(IDataReader reader, Activity entity)
		{
			// Reads the reader's next row. With no row left, the entity is left untouched and
			// AcceptChanges is not called.
			if ( !reader.Read() )
			{
				return;
			}

			// Same column-to-property mapping as Fill; a column change must be made in Fill and
			// both RefreshEntity overloads.
			entity.ActivityId = (Convert.IsDBNull(reader["ActivityId"]))?(int)0:(System.Int32)reader["ActivityId"];
			// The original key is reset to the reloaded key, so later deletes target the refreshed
			// row.
			entity.OriginalActivityId = (Convert.IsDBNull(reader["ActivityId"]))?(int)0:(System.Int32)reader["ActivityId"];
			entity.NumberOfPages = (Convert.IsDBNull(reader["NumberOfPages"]))?(int?)null:(System.Int32?)reader["NumberOfPages"];
			entity.CompetitorId = (Convert.IsDBNull(reader["CompetitorId"]))?(int?)null:(System.Int32?)reader["CompetitorId"];
			entity.CompetitorName = (Convert.IsDBNull(reader["CompetitorName"]))?(string)null:(System.String)reader["CompetitorName"];
			entity.MimeType = (Convert.IsDBNull(reader["MimeType"]))?(string)null:(System.String)reader["MimeType"];
			entity.AllDayEvent = (Convert.IsDBNull(reader["AllDayEvent"]))?(bool?)null:(System.Boolean?)reader["AllDayEvent"];
			entity.DeliveryReceiptRequested = (Convert.IsDBNull(reader["DeliveryReceiptRequested"]))?(bool?)null:(System.Boolean?)reader["DeliveryReceiptRequested"];
			entity.PercentComplete = (Convert.IsDBNull(reader["PercentComplete"]))?(int?)null:(System.Int32?)reader["PercentComplete"];
			entity.ReadReceiptRequested = (Convert.IsDBNull(reader["ReadReceiptRequested"]))?(bool?)null:(System.Boolean?)reader["ReadReceiptRequested"];
			entity.Billed = (Convert.IsDBNull(reader["Billed"]))?(bool?)null:(System.Boolean?)reader["Billed"];
			entity.OwningBusinessUnitName = (Convert.IsDBNull(reader["OwningBusinessUnitName"]))?(string)null:(System.String)reader["OwningBusinessUnitName"];
			entity.ObjectName = (Convert.IsDBNull(reader["ObjectName"]))?(string)null:(System.String)reader["ObjectName"];
			entity.ActivityTypeCode = (Convert.IsDBNull(reader["ActivityTypeCode"]))?(int)0:(System.Int32)reader["ActivityTypeCode"];
			entity.ActivityTypeCodeName = (Convert.IsDBNull(reader["ActivityTypeCodeName"]))?(string)null:(System.String)reader["ActivityTypeCodeName"];
			entity.ObjectId = (Convert.IsDBNull(reader["ObjectId"]))?(int?)null:(System.Int32?)reader["ObjectId"];
			entity.IsWorkflowCreated = (Convert.IsDBNull(reader["IsWorkflowCreated"]))?(bool?)null:(System.Boolean?)reader["IsWorkflowCreated"];
			entity.ObjectTypeCode = (Convert.IsDBNull(reader["ObjectTypeCode"]))?(int?)null:(System.Int32?)reader["ObjectTypeCode"];
			entity.ObjectTypeCodeName = (Convert.IsDBNull(reader["ObjectTypeCodeName"]))?(string)null:(System.String)reader["ObjectTypeCodeName"];
			entity.DirectionCode = (Convert.IsDBNull(reader["DirectionCode"]))?(int?)null:(System.Int32?)reader["DirectionCode"];
			entity.DirectionCodeName = (Convert.IsDBNull(reader["DirectionCodeName"]))?(string)null:(System.String)reader["DirectionCodeName"];
			entity.IsPrivate = (Convert.IsDBNull(reader["IsPrivate"]))?(bool?)null:(System.Boolean?)reader["IsPrivate"];
			entity.ScheduledDurationMinutes = (Convert.IsDBNull(reader["ScheduledDurationMinutes"]))?(int?)null:(System.Int32?)reader["ScheduledDurationMinutes"];
			entity.ActualDurationMinutes = (Convert.IsDBNull(reader["ActualDurationMinutes"]))?(int?)null:(System.Int32?)reader["ActualDurationMinutes"];
			entity.PriorityCode = (Convert.IsDBNull(reader["PriorityCode"]))?(int?)null:(System.Int32?)reader["PriorityCode"];
			entity.PriorityCodeName = (Convert.IsDBNull(reader["PriorityCodeName"]))?(string)null:(System.String)reader["PriorityCodeName"];
			entity.ScheduledStart = (Convert.IsDBNull(reader["ScheduledStart"]))?(DateTime?)null:(System.DateTime?)reader["ScheduledStart"];
			entity.ScheduledEnd = (Convert.IsDBNull(reader["ScheduledEnd"]))?(DateTime?)null:(System.DateTime?)reader["ScheduledEnd"];
			entity.ActualStart = (Convert.IsDBNull(reader["ActualStart"]))?(DateTime?)null:(System.DateTime?)reader["ActualStart"];
			entity.ActualEnd = (Convert.IsDBNull(reader["ActualEnd"]))?(DateTime?)null:(System.DateTime?)reader["ActualEnd"];
			entity.Description = (Convert.IsDBNull(reader["Description"]))?(string)null:(System.String)reader["Description"];
			entity.Subject = (Convert.IsDBNull(reader["Subject"]))?(string)null:(System.String)reader["Subject"];
			entity.ParentActivityId = (Convert.IsDBNull(reader["ParentActivityId"]))?(int?)null:(System.Int32?)reader["ParentActivityId"];
			entity.ActualRevenue = (Convert.IsDBNull(reader["ActualRevenue"]))?(decimal?)null:(System.Decimal?)reader["ActualRevenue"];
			entity.OwningUser = (Convert.IsDBNull(reader["OwningUser"]))?(int?)null:(System.Int32?)reader["OwningUser"];
			entity.OwningUserName = (Convert.IsDBNull(reader["OwningUserName"]))?(string)null:(System.String)reader["OwningUserName"];
			entity.TimeSpent = (Convert.IsDBNull(reader["TimeSpent"]))?(int?)null:(System.Int32?)reader["TimeSpent"];
			entity.Location = (Convert.IsDBNull(reader["Location"]))?(string)null:(System.String)reader["Location"];
			entity.QuoteOrOrderNumber = (Convert.IsDBNull(reader["QuoteOrOrderNumber"]))?(string)null:(System.String)reader["QuoteOrOrderNumber"];
			entity.RevisionNumber = (Convert.IsDBNull(reader["RevisionNumber"]))?(int?)null:(System.Int32?)reader["RevisionNumber"];
			entity.Sender = (Convert.IsDBNull(reader["Sender"]))?(string)null:(System.String)reader["Sender"];
			entity.ToRecipients = (Convert.IsDBNull(reader["ToRecipients"]))?(string)null:(System.String)reader["ToRecipients"];
			entity.Category = (Convert.IsDBNull(reader["Category"]))?(string)null:(System.String)reader["Category"];
			entity.SubCategory = (Convert.IsDBNull(reader["SubCategory"]))?(string)null:(System.String)reader["SubCategory"];
			entity.Misc1 = (Convert.IsDBNull(reader["Misc1"]))?(string)null:(System.String)reader["Misc1"];
			entity.Misc2 = (Convert.IsDBNull(reader["Misc2"]))?(string)null:(System.String)reader["Misc2"];
			entity.Misc3 = (Convert.IsDBNull(reader["Misc3"]))?(string)null:(System.String)reader["Misc3"];
			entity.StatusCode = (Convert.IsDBNull(reader["StatusCode"]))?(int?)null:(System.Int32?)reader["StatusCode"];
			entity.StateCode = (Convert.IsDBNull(reader["StateCode"]))?(int?)null:(System.Int32?)reader["StateCode"];
			// Runs only when a row was read, after all columns are assigned.
			entity.AcceptChanges();
		}
		#endregion
		
		#region RefreshEntity
		
		/// <summary>  
		/// This method refresh the current entity based on the current DataSet.
		/// </summary>  
		///  
		public static void RefreshEntity(DataSet dataSet, Activity entity)
		{
			// Uses only the first row of the first table. Extra rows are ignored, and an empty
			// table throws IndexOutOfRangeException before any property changes.
			DataRow row = dataSet.Tables[0].Rows[0];
			// Same mapping and cast rules as the reader overload, read through DataRow instead.
			entity.ActivityId = (Convert.IsDBNull(row["ActivityId"]))?(int)0:(System.Int32)row["ActivityId"];
			entity.OriginalActivityId = (Convert.IsDBNull(row["ActivityId"]))?(int)0:(System.Int32)row["ActivityId"];
			entity.NumberOfPages = (Convert.IsDBNull(row["NumberOfPages"]))?(int?)null:(System.Int32?)row["NumberOfPages"];
			entity.CompetitorId = (Convert.IsDBNull(row["CompetitorId"]))?(int?)null:(System.Int32?)row["CompetitorId"];
			entity.CompetitorName = (Convert.IsDBNull(row["CompetitorName"]))?(string)null:(System.String)row["CompetitorName"];
			entity.MimeType = (Convert.IsDBNull(row["MimeType"]))?(string)null:(System.String)row["MimeType"];
			entity.AllDayEvent = (Convert.IsDBNull(row["AllDayEvent"]))?(bool?)null:(System.Boolean?)row["AllDayEvent"];
			entity.DeliveryReceiptRequested = (Convert.IsDBNull(row["DeliveryReceiptRequested"]))?(bool?)null:(System.Boolean?)row["DeliveryReceiptRequested"];
			entity.PercentComplete = (Convert.IsDBNull(row["PercentComplete"]))?(int?)null:(System.Int32?)row["PercentComplete"];
			entity.ReadReceiptRequested = (Convert.IsDBNull(row["ReadReceiptRequested"]))?(bool?)null:(System.Boolean?)row["ReadReceiptRequested"];
			entity.Billed = (Convert.IsDBNull(row["Billed"]))?(bool?)null:(System.Boolean?)row["Billed"];
			entity.OwningBusinessUnitName = (Convert.IsDBNull(row["OwningBusinessUnitName"]))?(string)null:(System.String)row["OwningBusinessUnitName"];
			entity.ObjectName = (Convert.IsDBNull(row["ObjectName"]))?(string)null:(System.String)row["ObjectName"];
			entity.ActivityTypeCode = (Convert.IsDBNull(row["ActivityTypeCode"]))?(int)0:(System.Int32)row["ActivityTypeCode"];
			entity.ActivityTypeCodeName = (Convert.IsDBNull(row["ActivityTypeCodeName"]))?(string)null:(System.String)row["ActivityTypeCodeName"];
			entity.ObjectId = (Convert.IsDBNull(row["ObjectId"]))?(int?)null:(System.Int32?)row["ObjectId"];
			entity.IsWorkflowCreated = (Convert.IsDBNull(row["IsWorkflowCreated"]))?(bool?)null:(System.Boolean?)row["IsWorkflowCreated"];
			entity.ObjectTypeCode = (Convert.IsDBNull(row["ObjectTypeCode"]))?(int?)null:(System.Int32?)row["ObjectTypeCode"];
			entity.ObjectTypeCodeName = (Convert.IsDBNull(row["ObjectTypeCodeName"]))?(string)null:(System.String)row["ObjectTypeCodeName"];
			entity.DirectionCode = (Convert.IsDBNull(row["DirectionCode"]))?(int?)null:(System.Int32?)row["DirectionCode"];
			entity.DirectionCodeName = (Convert.IsDBNull(row["DirectionCodeName"]))?(string)null:(System.String)row["DirectionCodeName"];
			entity.IsPrivate = (Convert.IsDBNull(row["IsPrivate"]))?(bool?)null:(System.Boolean?)row["IsPrivate"];
			entity.ScheduledDurationMinutes = (Convert.IsDBNull(row["ScheduledDurationMinutes"]))?(int?)null:(System.Int32?)row["ScheduledDurationMinutes"];
			entity.ActualDurationMinutes = (Convert.IsDBNull(row["ActualDurationMinutes"]))?(int?)null:(System.Int32?)row["ActualDurationMinutes"];
			entity.PriorityCode = (Convert.IsDBNull(row["PriorityCode"]))?(int?)null:(System.Int32?)row["PriorityCode"];
			entity.PriorityCodeName = (Convert.IsDBNull(row["PriorityCodeName"]))?(string)null:(System.String)row["PriorityCodeName"];
			entity.ScheduledStart = (Convert.IsDBNull(row["ScheduledStart"]))?(DateTime?)null:(System.DateTime?)row["ScheduledStart"];
			entity.ScheduledEnd = (Convert.IsDBNull(row["ScheduledEnd"]))?(DateTime?)null:(System.DateTime?)row["ScheduledEnd"];
			entity.ActualStart = (Convert.IsDBNull(row["ActualStart"]))?(DateTime?)null:(System.DateTime?)row["ActualStart"];
			entity.ActualEnd = (Convert.IsDBNull(row["ActualEnd"]))?(DateTime?)null:(System.DateTime?)row["ActualEnd"];
			entity.Description = (Convert.IsDBNull(row["Description"]))?(string)null:(System.String)row["Description"];
			entity.Subject = (Convert.IsDBNull(row["Subject"]))?(string)null:(System.String)row["Subject"];
			entity.ParentActivityId = (Convert.IsDBNull(row["ParentActivityId"]))?(int?)null:(System.Int32?)row["ParentActivityId"];
			entity.ActualRevenue = (Convert.IsDBNull(row["ActualRevenue"]))?(decimal?)null:(System.Decimal?)row["ActualRevenue"];
			entity.OwningUser = (Convert.IsDBNull(row["OwningUser"]))?(int?)null:(System.Int32?)row["OwningUser"];
			entity.OwningUserName = (Convert.IsDBNull(row["OwningUserName"]))?(string)null:(System.String)row["OwningUserName"];
			entity.TimeSpent = (Convert.IsDBNull(row["TimeSpent"]))?(int?)null:(System.Int32?)row["TimeSpent"];
			entity.Location = (Convert.IsDBNull(row["Location"]))?(string)null:(System.String)row["Location"];
			entity.QuoteOrOrderNumber = (Convert.IsDBNull(row["QuoteOrOrderNumber"]))?(string)null:(System.String)row["QuoteOrOrderNumber"];
			entity.RevisionNumber = (Convert.IsDBNull(row["RevisionNumber"]))?(int?)null:(System.Int32?)row["RevisionNumber"];
			entity.Sender = (Convert.IsDBNull(row["Sender"]))?(string)null:(System.String)row["Sender"];
			entity.ToRecipients = (Convert.IsDBNull(row["ToRecipients"]))?(string)null:(System.String)row["ToRecipients"];
			entity.Category = (Convert.IsDBNull(row["Category"]))?(string)null:(System.String)row["Category"];
			entity.SubCategory = (Convert.IsDBNull(row["SubCategory"]))?(string)null:(System.String)row["SubCategory"];
			entity.Misc1 = (Convert.IsDBNull(row["Misc1"]))?(string)null:(System.String)row["Misc1"];
			entity.Misc2 = (Convert.IsDBNull(row["Misc2"]))?(string)null:(System.String)row["Misc2"];
			entity.Misc3 = (Convert.IsDBNull(row["Misc3"]))?(string)null:(System.String)row["Misc3"];
			entity.StatusCode = (Convert.IsDBNull(row["StatusCode"]))?(int?)null:(System.Int32?)row["StatusCode"];
			entity.StateCode = (Convert.IsDBNull(row["StateCode"]))?(int?)null:(System.Int32?)row["StateCode"];
			// Reached only after every property has been set from the row.
			entity.AcceptChanges();
		}
		#endregion	
			
		#region DeepLoad
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collection only N Level Deep based
		/// </summary>
		public void DeepLoad(Activity entity)
		{
			// Defaults: not deep, ExcludeChildren, and an empty type array, which passes the null
			// check.
			DeepLoad(entity, false, DeepLoadType.ExcludeChildren, new Type[0]);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collection only N Level Deep based.
		/// </summary>
		/// <param name="entity"><see cref="Activity"/> instance</param>
		/// <param name="deep">Boolean. True will deep save child collection, False will persist only the current object.</param>
		public void DeepLoad(Activity entity, bool deep)
		{
			DeepLoad(entity, deep, DeepLoadType.ExcludeChildren, new Type[0]);
		}				
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collection, only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="entity"><see cref="Activity"/> instance</param>
		/// <param name="deep">Boolean. True will deep save child collection, False will persist only the current object.</param>
		/// <param name="deepLoadType">DeepLoadType Enumeration to Include/Exclude object types from Load.</param>
		/// <param name="childTypes"><see cref="Type"/> Array of Types to load. .</param>
		/// <remarks>Temporal Type properties will be ignored.</remarks>
		public void DeepLoad(Activity entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes)
		{
			// Arguments are checked before the Ignore test, so a null or invalid argument throws
			// even when nothing would be loaded.
			if( entity == null)
			{
				throw new ArgumentNullException("entity", "The argument TalleTo.TelmeNia.Entities.Activity, can not be null.");
			}

			// Enum.IsDefined rejects a number cast into the enum that names no member, for example
			// (DeepLoadType)99.
			if (!Enum.IsDefined(typeof(DeepLoadType), deepLoadType))
			{
				throw new System.ArgumentException("A valid DeepLoadType option is not present.", "DeepLoadType");
			}

			if (childTypes == null)
			{
				throw new ArgumentNullException("childTypes", "A valid Type[] array is not present.");
			}

			// Should the object deep load dependents?
			if(deepLoadType == DeepLoadType.Ignore)
			{
				// Ignore returns before the type map is built and before any debug output.
				return;
			}
			#region Ignore Temporal Type Properties
			
			// Hashtable.Add throws ArgumentException on a duplicate key, so listing the same Type
			// twice fails here. A null element throws on its ToString call.
			Hashtable childTypesMap = new Hashtable(childTypes.Length);
			for ( int i = 0; i < childTypes.Length; i++)
			{
				childTypesMap.Add(childTypes[i], childTypes[i].ToString());
			}			
			#endregion
			
			// Each Indent is matched by an Unindent below, so the debug indent level ends where it
			// started.
			Debug.Indent();
			Debug.WriteLine("DeepLoad object " + @"'TalleTo.TelmeNia.Entities.Activity'");
			Debug.Indent(); 
			
			Debug.Unindent();
			Debug.Unindent();
			Debug.WriteLine("");
		}
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collection only N Level Deep based.
		/// This overload does not use transactions.
		/// </summary>
		public void DeepLoad(TList<Activity> entityCollection)
		{
			// Same defaults as the single-entity overload, applied to every item.
			DeepLoad(entityCollection, false, DeepLoadType.ExcludeChildren, new Type[0]);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collection only N Level Deep based.
		/// This overload does not use transactions.
		/// </summary>
		public void DeepLoad(TList<Activity> entityCollection, bool deep)
		{
			DeepLoad(entityCollection, deep, DeepLoadType.ExcludeChildren, new Type[0]);
		}				
		
		/// <summary>
		/// Deep Loads the <see cref="TList"/> object with criteria based of the child 
		/// property collection, only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList"/> instance of <see cref="Activity"/> to load.</param>
		/// <param name="deep">Boolean. True will deep save child collection, False will persist only the current object.</param>
		/// <param name="deepLoadType">DeepLoadType Enumeration to Include/Exclude object types from Load.</param>
		/// <param name="childTypes"><see cref="Type"/> Array of Types to load. </param>
		/// <remarks>Temporal Type properties will be ignored.</remarks>
		public void DeepLoad(TList<Activity> entityCollection, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes)
		{

			// Same check order as the single-entity overload: null collection, enum value, type
			// array, then Ignore.
			if( entityCollection == null)
			{
				throw new ArgumentNullException("entityCollection", "A valid non-null, TalleTo.TelmeNia.Entities.TList<Activity> object is not present.");
			}
			
			if (!Enum.IsDefined(typeof(DeepLoadType), deepLoadType))
			{
				throw new System.ArgumentException("A valid DeepLoadType option is not present.", deepLoadType.ToString());
			}
			
			if (childTypes == null)
			{
				throw new ArgumentNullException("childTypes", "A valid Type[] array is not present.");
			}
			
			// Should the object deep load dependents?
			if(deepLoadType == DeepLoadType.Ignore)
			{
				return;
			}
			
			// Each entity gets the same deep flag, load type and childTypes, and the checks run
			// again per entity. A null entity throws ArgumentNullException and stops the loop.
			foreach(Activity entity in entityCollection)
			{
				DeepLoad(entity, deep, deepLoadType, childTypes);
			}
		}
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the Business Object with criteria based of the child 
		/// property collection only N Level Deep.
		/// </summary>
		/// <param name="entity"><see cref="Activity"/> instance</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>Use the overload to provide a <see cref="DeepSaveType"/> value to include/exclude
		/// property collections from being saved.</remarks>
		public bool DeepSave(Activity entity)
		{
			// ExcludeChildren with an empty type array. Ignore is not used, so the entity itself
			// is saved.
			return DeepSave(entity, DeepSaveType.ExcludeChildren, new Type[0]);
		}
		
		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collection and with <see cref="TransactionManager"/> object.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="Activity"/> instance</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool DeepSave(TransactionManager transactionManager, Activity entity)
		{
			return DeepSave(transactionManager, entity, DeepSaveType.ExcludeChildren, new Type[0]);
		}
		
		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collection only N Level Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="entity"><see cref="Activity"/> instance</param>
		/// <param name="deepSaveType">DeepSaveType Enumeration to Include/Exclude object types from saving.</param>
		/// <param name="childTypes"><see cref="Type"/> Array of Types to include or exclude from deep save. </param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool DeepSave(Activity entity, DeepSaveType deepSaveType, System.Type[] childTypes)
		{
			return DeepSave(null, entity, deepSaveType, childTypes);
		}

		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collection only N Level Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="Activity"/> instance</param>
		/// <param name="deepSaveType">DeepSaveType Enumeration to Include/Exclude object types from saving.</param>
		/// <param name="childTypes"><see cref="Type"/> Array of Types to include or exclude from deep save. </param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool DeepSave(TransactionManager transactionManager, Activity entity, DeepSaveType deepSaveType, System.Type[] childTypes)
		{
			#region Arguments Validation
			// Validation comes before the Ignore test, so bad arguments throw even when nothing
			// would be saved.
			if (entity == null)
			{
				throw new ArgumentNullException("entity", "The argument TalleTo.TelmeNia.Entities.Activity, can not be null.");
			}
			
			if (!Enum.IsDefined(typeof(DeepSaveType), deepSaveType))
			{
				throw new ArgumentNullException("A valid DeepSaveType option is not present.", "deepSaveType");
			}
			
			if (childTypes == null)
			{
				throw new ArgumentNullException("childTypes", "A valid Type[] array is not present.");
			}
			#endregion
			
			// Should the object deep save dependents?
			if(deepSaveType == DeepSaveType.Ignore)
			{
				// Ignore returns true without saving anything, not even the entity itself.
				return true;
			}
			
			#region Ignore Temporal Type Properties
			// A duplicate or null Type throws here, before Save, so nothing is written for that
			// call.
			Hashtable childTypesMap = new Hashtable(childTypes.Length);
			for ( int i = 0; i < childTypes.Length; i++)
			{
				childTypesMap.Add(childTypes[i], childTypes[i].ToString());
			}			
			#endregion
			
			// Save picks insert, update or delete from EntityState; any other state writes nothing
			// and still reaches the true below.
			Save(transactionManager, entity);
			
			// Every path that does not throw returns true; failures surface as exceptions from
			// Save.
			return true;
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="TList"/> collection.
		/// This overload does not use transactions.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList"/> of <see cref="Activity"/> to save.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool DeepSave(TList<Activity> entityCollection)
		{
			// Null transaction manager, ExcludeChildren and an empty type array.
			return DeepSave(null, entityCollection, DeepSaveType.ExcludeChildren, new Type[0]);
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="TList"/> collection
		/// with <see cref="TransactionManager"/> object.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entityCollection"><see cref="TList"/> of <see cref="Activity"/> to save.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool DeepSave(TransactionManager transactionManager, TList<Activity> entityCollection)
		{
			return DeepSave(transactionManager, entityCollection, DeepSaveType.ExcludeChildren, new Type[0]);
		}
		
		/// <summary>
		/// Deep Save the <see cref="TList"/> collection based on the <see cref="DeepSaveType"/>.
		/// This overload does not use transactions.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList"/> of <see cref="Activity"/> to save.</param>
		/// <param name="deepSaveType">DeepSaveType Enumeration to Include/Exclude object types from saving.</param>
		/// <param name="childTypes"><see cref="Type"/> Array of Types to include or exclude from deep save. </param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool DeepSave(TList<Activity> entityCollection, DeepSaveType deepSaveType, System.Type[] childTypes)
		{
			return DeepSave(null, entityCollection, deepSaveType, childTypes);
		}
		
		/// <summary>
		/// Deep Save the <see cref="TList"/> collection based on the <see cref="DeepSaveType"/>.
		/// Each item and each deleted item is deep saved, then the deleted items are cleared.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entityCollection"><see cref="TList"/> of <see cref="Activity"/> to save.</param>
		/// <param name="deepSaveType">DeepSaveType Enumeration to Include/Exclude object types from saving.</param>
		/// <param name="childTypes"><see cref="Type"/> Array of Types to include or exclude from deep save. </param>
		/// <returns>Returns true if all items were saved successfully.</returns>
		public bool DeepSave(TransactionManager transactionManager, TList<Activity> entityCollection, DeepSaveType deepSaveType, System.Type[] childTypes)
		{
			// A null collection throws before the enum and type checks.
			if (entityCollection == null)
			{
				throw new ArgumentNullException("entityCollection", "A valid non-null, TalleTo.TelmeNia.Entities.TList<Activity> object is not present.");
			}
			
			if (!Enum.IsDefined(typeof(DeepSaveType), deepSaveType))
			{
				throw new ArgumentException("A valid DeepSaveType option is not present.", "deepSaveType");
			}
			
			if (childTypes == null)
			{
				throw new ArgumentNullException("childTypes", "A valid Type[] array is not present.");
			}
			
			// Should the object deep save dependents?
			if (deepSaveType == DeepSaveType.Ignore)
			{
				// Ignore returns true without touching the items or DeletedItems.
				return true;
			}
			
			// Stays true unless an item's deep save returns false. Every item is still attempted
			// after a false.
			bool result = true;
			
			// save collection
			foreach (Activity entity in entityCollection)
			{
				// Each item goes through the single-entity deep save with the same arguments, so a
				// null item throws ArgumentNullException and ends the loop.
				if (!DeepSave(transactionManager, entity, deepSaveType, childTypes))
				{
					result = false;
				}
			}
			
			// delete collection
			foreach (Activity entity in entityCollection.DeletedItems)
			{
				// Deleted items go through DeepSave and then Save, which acts on each item's
				// EntityState. An item here is deleted only if its state is Deleted; Added or
				// Changed items are inserted or updated, and any other state writes nothing.
				if (!DeepSave(transactionManager, entity, deepSaveType, childTypes))
				{
					result = false;
				}
			}
			// Cleared only after both loops; a throw in either loop skips this and leaves
			// DeletedItems as it was.
			entityCollection.DeletedItems.Clear();
			
			return result;
		}
		#endregion	
			
	} // end class
} // end namespace
