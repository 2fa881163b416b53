#region Using Directives
using System;
using System.ComponentModel;
using System.Data;
using System.Collections;

using TalleTo.TelmeNia.Entities;
using TalleTo.TelmeNia.DataAccessLayer;
#endregion
namespace TalleTo.TelmeNia.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is responsible for providing common data retrieval methods for the inherited _AccountProvider classes.
	/// Although the _AccountProvider classes can make use of the methods inherited from this class, it is recommended that 
	/// those classes implement their own methods and call the inherited methods internally. This allows for more aspectual
	/// control in future releases.
	///</summary>	
	public abstract class AccountProviderBaseCore
	{		
		#region Abstract methods
		
			
		/// <summary>
		/// Inserts a TalleTo.TelmeNia.Entities.Account object into the database.
		/// </summary>
		/// <remarks>
		/// Returns true if operation is successful.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The TalleTo.TelmeNia.Entities.Account object to insert.</param>
		/// <returns>Returns true if operation is successful.</returns>		
		public abstract bool Insert(TransactionManager transactionManager, TalleTo.TelmeNia.Entities.Account entity);
		
		/// <summary>
		/// Inserts a collection of TalleTo.TelmeNia.Entities.Account objects into the database in one bulk operation.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The collection of objects to insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Account> entities);
		
		/// <summary>	
		/// Updates a TalleTo.TelmeNia.Entities.Account object in the database.
		/// </summary>
		/// <remarks>
		/// Returns true if operation is successful.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The TalleTo.TelmeNia.Entities.Account object to update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, TalleTo.TelmeNia.Entities.Account entity);
				
		/// <summary>
		/// Deletes a TalleTo.TelmeNia.Entities.Account object from the database.
		/// </summary>
		/// <remarks>
		/// Returns true if operation is successful.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="accountId">Primary key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int accountId);
		
		#endregion Abstract methods

		#region Delete
		
		/// <summary>
		/// Deletes 1 or more TalleTo.TelmeNia.Entities.Account objects from the database using a Collection.
		/// </summary>
		/// <remarks>
		/// Returns the number of rows affected (Int32).
		/// </remarks>
		/// <param name="entityCollection">The collection of objects to delete.</param>
		/// <returns>The number of rows affected as an Int32.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public int Delete(TList<Account> entityCollection)
		{
			// The count is of deletes that returned true. A false result does not stop the loop,
			// so the remaining entities are still attempted.
			int count = 0;
		    
			foreach(Account entity in entityCollection)
			{	
				// This resolves to Delete(Account), so each row is removed by its
				// OriginalAccountId, with a null TransactionManager per call.
				if( this.Delete(entity) )
				{
					count++;
				}
			}
		
			return count;
		}	
		
		/// <summary>
		/// Deletes an existing TalleTo.TelmeNia.Entities.Account object from the database based on the CompositeKey 
		///	passed into the function.
		/// </summary>		
		/// <param name="entity">The key structure of the TalleTo.TelmeNia.Entities.Account object to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public bool Delete(TalleTo.TelmeNia.Entities.Account entity)
		{
			// The key comes from OriginalAccountId, the value the entity was loaded with, so a
			// changed AccountId does not redirect the delete. A null entity throws
			// NullReferenceException here.
			return this.Delete( entity.OriginalAccountId);
		}
		
		
		/// <summary>
		/// Deletes an existing TalleTo.TelmeNia.Entities.Account object from the database based on the CompositeKey 
		///	passed into the function.
		/// </summary>	
		/// <remarks>
		/// Returns true if operation is successful.
		/// </remarks>	
		/// <param name="accountId">Primary key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public bool Delete(System.Int32 accountId)
		{
			// The null literal binds to the TransactionManager parameter; the int argument rules
			// out the Account overload.
			return Delete(null, accountId);
		}		
		
		/// <summary>
		/// Deletes 1 or more TalleTo.TelmeNia.Entities.Account objects from the database using a Collection.
		/// </summary>
		/// <remarks>
		/// Returns the number of rows affected (Int32).
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The collection of objects to delete.</param>
		/// <returns>The number of rows affected as an Int32.</returns>
		public int Delete(TransactionManager transactionManager, TList<Account> entityCollection)
		{
			// Same counting rule as the overload without a transaction: every entity is attempted
			// and only true results are counted.
			int count = 0;
		    
			foreach(Account entity in entityCollection)
			{	
				// Every delete is given the same transactionManager, so all of them run under
				// whatever that manager holds.
				if( this.Delete(transactionManager, entity) )
				{
					count++;
				}
			}
		
			return count;
		}	
		
		/// <summary>
		/// Deletes an existing TalleTo.TelmeNia.Entities.Account object from the database based on the CompositeKey 
		///	passed into the function.
		/// </summary>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The key structure of the TalleTo.TelmeNia.Entities.Account object to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(TransactionManager transactionManager, TalleTo.TelmeNia.Entities.Account entity)
		{
			// Same rule as the overload without a transaction: the row is found by
			// OriginalAccountId, and a null entity throws NullReferenceException.
			return this.Delete(transactionManager, entity.OriginalAccountId);
		}
		#endregion
		
		#region Find Methods
		
		#region 1. ADO.NET Default
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="accountId">Primary key.</param>
		/// <returns>A row from the DataSource.</returns>
		[DataObjectMethod(DataObjectMethodType.Fill, true)]
		public TalleTo.TelmeNia.Entities.Account GetByAccountId(System.Int32 accountId)
		{
			int start = 0;
			// int.MaxValue with start 0 stands for "no limit" in every paging overload of this
			// class.
			int pageLength = int.MaxValue;

			// A primary-key lookup is still routed through the paged overload, so implementers
			// receive start and pageLength even for a single row.
			return GetByAccountId(null, accountId, start, pageLength);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="accountId">Primary key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A row from the DataSource.</returns>
		[DataObjectMethod(DataObjectMethodType.Fill, false)]
		public TalleTo.TelmeNia.Entities.Account GetByAccountId(System.Int32 accountId, int start, int pageLength)
		{
			return GetByAccountId(null, accountId, start, pageLength);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="accountId">Primary key.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="TalleTo.TelmeNia.Entities.Account"/> class.</returns>
		public TalleTo.TelmeNia.Entities.Account GetByAccountId(TransactionManager transactionManager, System.Int32 accountId)
		{
			int start = 0;
			int pageLength = int.MaxValue;
			// Same unbounded page as the overload without a transaction, now under the caller's
			// transactionManager.
			return GetByAccountId(transactionManager, accountId, start, pageLength);
		}

		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="accountId">Primary key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TalleTo.TelmeNia.Entities.Account"/> class.</returns>
		public abstract TalleTo.TelmeNia.Entities.Account GetByAccountId(TransactionManager transactionManager, System.Int32 accountId, int start, int pageLength);
		
		/// <summary>
		/// 	Gets all Account objects.
		/// </summary>		
		/// <returns>Returns a list of all <see cref="TalleTo.TelmeNia.Entities.Account"/> class.</returns>
		public TalleTo.TelmeNia.Entities.TList<Account> GetAll()
		{
			// Unbounded page with no TransactionManager: start 0, pageLength int.MaxValue.
			return GetAll(null, 0, int.MaxValue);
		}
		
		/// <summary>
		/// 	Gets all Account objects.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a list of all <see cref="TalleTo.TelmeNia.Entities.Account"/> class.</returns>
		public TalleTo.TelmeNia.Entities.TList<Account> GetAll(int start, int pageLength)
		{
			return GetAll(null, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets all Account objects.
		/// </summary>	
		/// <remarks>
		///		GetAll
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a list of all <see cref="TalleTo.TelmeNia.Entities.Account"/> class.</returns>
		public TalleTo.TelmeNia.Entities.TList<Account> GetAll(TransactionManager transactionManager)
		{
			// Same unbounded page, but under the caller's transactionManager.
			return GetAll(transactionManager, 0, int.MaxValue);
		}
		
		/// <summary>
		/// 	Gets all Account objects.
		/// </summary>	
		/// <remarks>
		///		GetAll
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a list of all <see cref="TalleTo.TelmeNia.Entities.Account"/> class.</returns>
		public abstract TalleTo.TelmeNia.Entities.TList<Account> GetAll(TransactionManager transactionManager, int start, int pageLength);
		
		/// <summary>
		/// 	Gets a page full of rows from the datasource.
		/// </summary>
		/// <param name="count">Number of total rows</param>
		/// <returns>A <see cref="TalleTo.TelmeNia.Entities.Account"/> class.</returns>
		public TalleTo.TelmeNia.Entities.TList<Account> GetPaged(out int count)
		{
			// Resolves to the string overload, so both whereClause and orderBy are passed as null
			// and count receives the total.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a page full of rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows</param>
		/// <returns>A <see cref="TalleTo.TelmeNia.Entities.Account"/> class.</returns>
		public TalleTo.TelmeNia.Entities.TList<Account> GetPaged(int start, int pageLength, out int count)
		{
			// whereClause and orderBy are both passed as null; only the page bounds come from the
			// caller.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The <see cref="System.Data.SqlClient.SqlCommand"/> WHERE clause to be used.</param>
		/// <param name="orderBy">The <see cref="System.Data.SqlClient.SqlCommand"/> ORDER BY clause to be used.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows</param>
		/// <returns>A <see cref="TalleTo.TelmeNia.Entities.Account"/> class.</returns>
		public TalleTo.TelmeNia.Entities.TList<Account> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// The leading null is the TransactionManager; whereClause and orderBy go through
			// unchanged.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page full of rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows</param>
		/// <returns>A <see cref="TalleTo.TelmeNia.Entities.Account"/> class.</returns>
		public TalleTo.TelmeNia.Entities.TList<Account> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Paging under a transaction with whereClause and orderBy both null.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of data from the table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The <see cref="System.Data.SqlClient.SqlCommand"/> WHERE clause to be used.</param>
		/// <param name="orderBy">The <see cref="System.Data.SqlClient.SqlCommand"/> ORDER BY clause to be used.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to return total number of Account objects</param>
		/// <returns>A <see cref="TalleTo.TelmeNia.Entities.Account"/> class.</returns>
		public abstract TalleTo.TelmeNia.Entities.TList<Account> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);				
		
		#endregion end ADO.NET
		
		#region 3. Dynamic SQL
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The <see cref="System.Data.SqlClient.SqlCommand"/> WHERE clause to be used.</param>
		/// <returns>Returns a <see cref="TalleTo.TelmeNia.Entities.TList&lt;Account&gt;"/> class.</returns>
		public TalleTo.TelmeNia.Entities.TList<Account> Find(string whereClause)
		{
			// whereClause is passed on as given, with the unbounded page of start 0 and pageLength
			// int.MaxValue.
			return Find(whereClause, 0, int.MaxValue); 
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The <see cref="System.Data.SqlClient.SqlCommand"/> WHERE clause to be used.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="TalleTo.TelmeNia.Entities.TList&lt;Account&gt;"/> class.</returns>
		public TalleTo.TelmeNia.Entities.TList<Account> Find(string whereClause, int start, int pageLength)
		{
			// The null literal is the TransactionManager; only the four-argument abstract overload
			// matches this call.
			return Find(null, whereClause, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The <see cref="System.Data.SqlClient.SqlCommand"/> WHERE clause to be used.</param>
		/// <returns>Returns a <see cref="TalleTo.TelmeNia.Entities.TList&lt;Account&gt;"/> class.</returns>
		public TalleTo.TelmeNia.Entities.TList<Account> Find(TransactionManager transactionManager, string whereClause)
		{
			// Same unbounded page as Find(string), under the caller's transactionManager.
			return Find(transactionManager, whereClause, 0, int.MaxValue); 
		}		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The <see cref="System.Data.SqlClient.SqlCommand"/> WHERE clause to be used.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="TalleTo.TelmeNia.Entities.TList&lt;Account&gt;"/> class.</returns>
		public abstract TalleTo.TelmeNia.Entities.TList<Account> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength);
		
		#endregion 3. Dynamic SQL
		
		#endregion
		
		#region GetTotalItems

		/// <summary>
		///	Retrieves the total rows count from the DataSource using the specified filter with the GetPaged() method.
		/// </summary>
		/// <param name="whereClause">The <see cref="System.Data.SqlClient.SqlCommand"/> WHERE clause to be used.</param>
		/// <param name="count">Number of total rows</param>
		/// <returns>Total number of rows</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public int GetTotalItems(string whereClause, out int count)
	    {	
		    // A zero-length page with an empty ORDER BY is requested because only the total
		    // matters here. The returned list is discarded, and the same total is both written to
		    // count and returned.
		    GetPaged(null, whereClause, "", 0, 0, out count);
		    return count;
	    }
		
		#endregion
	
		#region Insert Methods
		
		
		/// <summary>
		/// 	<para>Inserts a TalleTo.TelmeNia.Entities.Account object into the database.</para>
		/// </summary>	
		/// <remarks>
		/// Returns true if operation is successful.
		///		Insert
		/// </remarks>
		/// <param name="entity">The <see cref="TalleTo.TelmeNia.Entities.Account"/> instance.</param>
		/// <returns>Returns a flag indicating success (true) or failure (false).</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public bool Insert(TalleTo.TelmeNia.Entities.Account entity)
		{
			// A null TransactionManager is passed; the result of the abstract Insert is returned
			// as is.
			return Insert(null,entity);
		}
		
		/// <summary>
		/// Inserts 1 or more TalleTo.TelmeNia.Entities.Account objects into the database using a Collection.
		/// </summary>
		/// <remarks>
		/// Returns the number of rows affected (Int32).
		/// </remarks>
		/// <param name="entityCollection">The collection of objects to insert.</param>
		/// <returns>The number of rows affected as an Int32.</returns>
		public int Insert(TList<Account> entityCollection)
		{
			// Delegates with a null TransactionManager, so only entities whose EntityState is
			// Added are inserted.
			return Insert(null, entityCollection);
		}		
		
		/// <summary>
		/// Inserts 1 or more TalleTo.TelmeNia.Entities.Account objects into the database using a Collection.
		/// </summary>
		/// <remarks>
		/// Returns the number of rows affected (Int32).
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The collection of objects to insert.</param>
		/// <returns>The number of rows affected as an Int32.</returns>
		public int Insert(TransactionManager transactionManager, TList<Account> entityCollection)
		{
			// The result counts successful inserts only. Example: of 5 entities, 3 are Added and 2
			// of those insert successfully, so 2 is returned.
			int count = 0;
			foreach(Account entity in entityCollection)
			{
				// Entities in any state other than Added are skipped silently and not counted, so
				// an Unchanged entity is never inserted twice.
				if(entity.EntityState == EntityState.Added)
				{
				   if ( Insert(transactionManager, entity) )
				   {
						count++;
				   }		
				}
			}
			
			return count;
		}
		
		/// <summary>
		/// Inserts a collection of TalleTo.TelmeNia.Entities.Account objects into the database in one bulk operation.
		/// </summary>
		/// <param name="entities">The collection of objects to insert.</param>
		public void BulkInsert(TList<Account> entities)
		{
			// The whole list goes to the abstract BulkInsert with a null TransactionManager;
			// EntityState is not checked here.
			BulkInsert(null, entities);
		}
		
		#endregion
		
		#region Update Methods
		
   		/// <summary>
		/// 	<para>Updates an existing TalleTo.TelmeNia.Entities.Account object in the database.</para>
		/// </summary>	
		/// <remarks>
		/// Returns true if operation is successful.
		/// </remarks>
		/// <param name="entity">The <see cref="TalleTo.TelmeNia.Entities.Account"/> instance.</param>
		/// <returns>Returns true if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public bool Update(TalleTo.TelmeNia.Entities.Account entity)
		{
			// A null TransactionManager is passed; the result of the abstract Update is returned
			// as is.
			return Update(null, entity);
		}
		
		/// <summary>
		/// 	Updates 1 or more TalleTo.TelmeNia.Entities.Account objects into the database using a Collection.
		/// </summary>
		/// <remarks>
		/// Returns the number of rows affected (Int32).
		/// </remarks>
		/// <param name="entityCollection">The collection of objects to update.</param>
		/// <returns>The number of rows affected as an Int32.</returns>
		public int Update(TList<Account> entityCollection)
		{
			// Delegates with a null TransactionManager, so only entities whose EntityState is
			// Changed are updated.
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// 	Updates 1 or more TalleTo.TelmeNia.Entities.Account objects into the database using a Collection.
		/// </summary>
		/// <remarks>
		/// Returns the number of rows affected (Int32).
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The collection of objects to update.</param>
		/// <returns>The number of rows affected as an Int32.</returns>
		public int Update(TransactionManager transactionManager, TList<Account> entityCollection)
		{	
			// The result counts successful updates among Changed entities only, not the size of
			// the collection.
			int count = 0;
			foreach(Account entity in entityCollection)
			{
				// Added, Deleted and unchanged entities are skipped here. New rows must go through
				// Insert or Save.
				if(entity.EntityState == EntityState.Changed)
				{
				   if ( Update(transactionManager, entity) )
				   {
						count++;
				   }		
				}
			}
			
			return count;
		}
		
		#endregion Update Methods
		
		#region Save Methods

		/// <summary>
		///		Saves an entity. This method performs an "upsert" operation, so it will update or insert an specific entity based
		///		on its <see cref="EntityState"/> property.
		/// </summary>
		/// <param name="entity">The TalleTo.TelmeNia.Entities.Account object to insert.</param>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public void Save(TalleTo.TelmeNia.Entities.Account entity)
		{
			// Delegates with a null TransactionManager; the EntityState of the entity decides what
			// is written.
			Save(null, entity);
		}
		
		/// <summary>
		///		Saves an entity. This method performs an "upsert" operation, so it will update or insert an specific entity based
		///		on its <see cref="EntityState"/> property.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The TalleTo.TelmeNia.Entities.Account object to update.</param>
		public void Save(TransactionManager transactionManager, TalleTo.TelmeNia.Entities.Account entity)
		{
			// Only Deleted, Changed and Added entities reach the database; any other state falls
			// through and nothing is written. The bool results of Delete, Update and Insert are
			// dropped, so callers that need them must call those methods directly.
			switch (entity.EntityState)
			{
				case EntityState.Deleted :
					this.Delete(transactionManager, entity);
					break;
				case EntityState.Changed :
					this.Update(transactionManager, entity); 
					break;
				case EntityState.Added :
					this.Insert(transactionManager, entity);
					break;
			}
		}
		
		/// <summary>
		///		Saves the data inside a collection. This method performs an "upsert" operation, so it will update or insert an specific entity based
		///		on its <see cref="EntityState"/> property.
		/// </summary>
		/// <param name="entityCollection">The TalleTo.TelmeNia.Entities.Account object to insert.</param>
		public void Save(TList<Account> entityCollection) 
		{
			// Delegates with a null TransactionManager; live entities are saved first, then
			// removed items are deleted.
			Save(null, entityCollection);
		}		
		
		/// <summary>
		///		Saves the data inside a collection. This method performs an "upsert" operation, so it will update or insert an specific entity based
		///		on its <see cref="EntityState"/> property.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The <see cref="TList{Account}"/> collection to be persisted.</param>
		public void Save(TransactionManager transactionManager, TList<Account> entityCollection) 
		{
			// Live entities are saved first, each by its own EntityState. Entities removed from
			// the list are then deleted. This order keeps an entity that is both in the list and
			// marked Deleted from being handled only by the second loop.
			foreach (Account entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			
			// Removed items are deleted by OriginalAccountId whatever their EntityState is, and
			// the bool each Delete returns is not checked.
			foreach (Account entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			
			// Clearing stops a second Save of the same collection from deleting these rows again.
			// An exception in either loop skips this line, so the removed items stay queued.
			entityCollection.DeletedItems.Clear();
		}
		
		#endregion
		
		#region Fill
		
		/// <summary>
		/// <para>
		///	Fill a TList&lt;Account&gt; From a DataReader.
		/// </para>
		/// <remarks>
		/// 	Fill
		/// </remarks>
		/// </summary>
		/// <param name="reader">The data reader to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A Collection of <see cref="TalleTo.TelmeNia.Entities.Account"/> objects.</returns>
		public static TList<Account> Fill(IDataReader reader, TList<Account> rows, int start, int pageLength)
		{		
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before start are read and thrown away on the client. Example: start 20 and
				// pageLength 10 reads 20 rows to skip them, then at most 10 more, i.e. rows 21 to
				// 30. If the reader runs out during the skip, rows is returned as it came in. A
				// start of 0 or less skips nothing.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			
			// pageLength int.MaxValue means "read to the end": i stops below int.MaxValue, so the
			// counter cannot overflow. A pageLength of 0 or less adds no rows.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
									
				// Each row read gets a new Account. Entities already in rows are never reused or
				// overwritten; this method only appends.
				TalleTo.TelmeNia.Entities.Account c = new TalleTo.TelmeNia.Entities.Account();
				// AccountId is the only column that maps a DBNull to 0 rather than null, because
				// the property is a plain Int32. A row with a null key therefore loads as an
				// entity whose key and original key are both 0.
				c.AccountId = (Convert.IsDBNull(reader["AccountId"]))?0:(System.Int32)reader["AccountId"];
				// OriginalAccountId is read from the same AccountId column as AccountId.
				// Delete(Account) deletes by OriginalAccountId, not AccountId, so the row removed
				// is the one that was loaded even if AccountId is edited afterwards. Keep both
				// assignments in step when the key column changes.
				c.OriginalAccountId = (Convert.IsDBNull(reader["AccountId"]))?0:(System.Int32)reader["AccountId"];
				// Every cast in this block unboxes the value the reader returns, so the provider
				// type must match exactly: Int32 for Int32?, Decimal for Decimal?, Double for
				// Double?, Boolean for Boolean?, String for String. If a column comes back as,
				// say, Int16 or Int64, the cast throws InvalidCastException rather than
				// converting. A schema change to any column type must be mirrored here.
				c.AccountCategoryCode = (Convert.IsDBNull(reader["AccountCategoryCode"]))?null:(System.Int32?)reader["AccountCategoryCode"];
				// The IsDBNull test is needed for string columns as well, since casting
				// DBNull.Value to String throws InvalidCastException instead of yielding null.
				c.AccountCategoryCodeName = (Convert.IsDBNull(reader["AccountCategoryCodeName"]))?null:(System.String)reader["AccountCategoryCodeName"];
				c.TerritoryId = (Convert.IsDBNull(reader["TerritoryId"]))?null:(System.Int32?)reader["TerritoryId"];
				c.DefaultPriceLevelId = (Convert.IsDBNull(reader["DefaultPriceLevelId"]))?null:(System.Int32?)reader["DefaultPriceLevelId"];
				c.CustomerSizeCode = (Convert.IsDBNull(reader["CustomerSizeCode"]))?null:(System.Int32?)reader["CustomerSizeCode"];
				c.CustomerSizeCodeName = (Convert.IsDBNull(reader["CustomerSizeCodeName"]))?null:(System.String)reader["CustomerSizeCodeName"];
				c.PreferredContactMethodCode = (Convert.IsDBNull(reader["PreferredContactMethodCode"]))?null:(System.Int32?)reader["PreferredContactMethodCode"];
				c.PreferredContactMethodCodeName = (Convert.IsDBNull(reader["PreferredContactMethodCodeName"]))?null:(System.String)reader["PreferredContactMethodCodeName"];
				c.CustomerTypeCode = (Convert.IsDBNull(reader["CustomerTypeCode"]))?null:(System.Int32?)reader["CustomerTypeCode"];
				c.CustomerTypeCodeName = (Convert.IsDBNull(reader["CustomerTypeCodeName"]))?null:(System.String)reader["CustomerTypeCodeName"];
				c.AccountRatingCode = (Convert.IsDBNull(reader["AccountRatingCode"]))?null:(System.Int32?)reader["AccountRatingCode"];
				c.AccountRatingCodeName = (Convert.IsDBNull(reader["AccountRatingCodeName"]))?null:(System.String)reader["AccountRatingCodeName"];
				c.IndustryCode = (Convert.IsDBNull(reader["IndustryCode"]))?null:(System.Int32?)reader["IndustryCode"];
				c.IndustryCodeName = (Convert.IsDBNull(reader["IndustryCodeName"]))?null:(System.String)reader["IndustryCodeName"];
				c.TerritoryCode = (Convert.IsDBNull(reader["TerritoryCode"]))?null:(System.Int32?)reader["TerritoryCode"];
				c.TerritoryCodeName = (Convert.IsDBNull(reader["TerritoryCodeName"]))?null:(System.String)reader["TerritoryCodeName"];
				c.AccountClassificationCode = (Convert.IsDBNull(reader["AccountClassificationCode"]))?null:(System.Int32?)reader["AccountClassificationCode"];
				c.AccountClassificationCodeName = (Convert.IsDBNull(reader["AccountClassificationCodeName"]))?null:(System.String)reader["AccountClassificationCodeName"];
				c.BusinessTypeCode = (Convert.IsDBNull(reader["BusinessTypeCode"]))?null:(System.Int32?)reader["BusinessTypeCode"];
				c.BusinessTypeCodeName = (Convert.IsDBNull(reader["BusinessTypeCodeName"]))?null:(System.String)reader["BusinessTypeCodeName"];
				c.OwningUser = (Convert.IsDBNull(reader["OwningUser"]))?null:(System.Int32?)reader["OwningUser"];
				c.OwningUserName = (Convert.IsDBNull(reader["OwningUserName"]))?null:(System.String)reader["OwningUserName"];
				c.OriginatingLeadId = (Convert.IsDBNull(reader["OriginatingLeadId"]))?null:(System.Int32?)reader["OriginatingLeadId"];
				c.PaymentTermsCode = (Convert.IsDBNull(reader["PaymentTermsCode"]))?null:(System.Int32?)reader["PaymentTermsCode"];
				c.PaymentTermsCodeName = (Convert.IsDBNull(reader["PaymentTermsCodeName"]))?null:(System.String)reader["PaymentTermsCodeName"];
				c.ShippingMethodCode = (Convert.IsDBNull(reader["ShippingMethodCode"]))?null:(System.Int32?)reader["ShippingMethodCode"];
				c.ShippingMethodCodeName = (Convert.IsDBNull(reader["ShippingMethodCodeName"]))?null:(System.String)reader["ShippingMethodCodeName"];
				c.PrimaryContactId = (Convert.IsDBNull(reader["PrimaryContactId"]))?null:(System.Int32?)reader["PrimaryContactId"];
				c.Name = (Convert.IsDBNull(reader["Name"]))?null:(System.String)reader["Name"];
				c.AccountNumber = (Convert.IsDBNull(reader["AccountNumber"]))?null:(System.String)reader["AccountNumber"];
				// Revenue, MarketCap and CreditLimit must arrive as Decimal. A Double or Int64
				// column here would throw on the unbox.
				c.Revenue = (Convert.IsDBNull(reader["Revenue"]))?null:(System.Decimal?)reader["Revenue"];
				c.NumberOfEmployees = (Convert.IsDBNull(reader["NumberOfEmployees"]))?null:(System.Int32?)reader["NumberOfEmployees"];
				c.Description = (Convert.IsDBNull(reader["Description"]))?null:(System.String)reader["Description"];
				c.SIC = (Convert.IsDBNull(reader["SIC"]))?null:(System.String)reader["SIC"];
				c.OwnershipCode = (Convert.IsDBNull(reader["OwnershipCode"]))?null:(System.Int32?)reader["OwnershipCode"];
				c.OwnershipCodeName = (Convert.IsDBNull(reader["OwnershipCodeName"]))?null:(System.String)reader["OwnershipCodeName"];
				c.MarketCap = (Convert.IsDBNull(reader["MarketCap"]))?null:(System.Decimal?)reader["MarketCap"];
				c.SharesOutstanding = (Convert.IsDBNull(reader["SharesOutstanding"]))?null:(System.Int32?)reader["SharesOutstanding"];
				c.TickerSymbol = (Convert.IsDBNull(reader["TickerSymbol"]))?null:(System.String)reader["TickerSymbol"];
				c.StockExchange = (Convert.IsDBNull(reader["StockExchange"]))?null:(System.String)reader["StockExchange"];
				c.WebSiteURL = (Convert.IsDBNull(reader["WebSiteURL"]))?null:(System.String)reader["WebSiteURL"];
				c.FtpSiteURL = (Convert.IsDBNull(reader["FtpSiteURL"]))?null:(System.String)reader["FtpSiteURL"];
				c.EMailAddress1 = (Convert.IsDBNull(reader["EMailAddress1"]))?null:(System.String)reader["EMailAddress1"];
				c.EMailAddress2 = (Convert.IsDBNull(reader["EMailAddress2"]))?null:(System.String)reader["EMailAddress2"];
				c.EMailAddress3 = (Convert.IsDBNull(reader["EMailAddress3"]))?null:(System.String)reader["EMailAddress3"];
				// The Do-not and flag columns must arrive as Boolean. An integer column holding 0
				// or 1 fails the cast rather than becoming false or true.
				c.DoNotPhone = (Convert.IsDBNull(reader["DoNotPhone"]))?null:(System.Boolean?)reader["DoNotPhone"];
				c.DoNotFax = (Convert.IsDBNull(reader["DoNotFax"]))?null:(System.Boolean?)reader["DoNotFax"];
				c.Telephone1 = (Convert.IsDBNull(reader["Telephone1"]))?null:(System.String)reader["Telephone1"];
				c.DoNotEMail = (Convert.IsDBNull(reader["DoNotEMail"]))?null:(System.Boolean?)reader["DoNotEMail"];
				c.Telephone2 = (Convert.IsDBNull(reader["Telephone2"]))?null:(System.String)reader["Telephone2"];
				c.Fax = (Convert.IsDBNull(reader["Fax"]))?null:(System.String)reader["Fax"];
				c.Telephone3 = (Convert.IsDBNull(reader["Telephone3"]))?null:(System.String)reader["Telephone3"];
				c.DoNotPostalMail = (Convert.IsDBNull(reader["DoNotPostalMail"]))?null:(System.Boolean?)reader["DoNotPostalMail"];
				c.DoNotBulkEMail = (Convert.IsDBNull(reader["DoNotBulkEMail"]))?null:(System.Boolean?)reader["DoNotBulkEMail"];
				c.DoNotBulkPostalMail = (Convert.IsDBNull(reader["DoNotBulkPostalMail"]))?null:(System.Boolean?)reader["DoNotBulkPostalMail"];
				c.CreditLimit = (Convert.IsDBNull(reader["CreditLimit"]))?null:(System.Decimal?)reader["CreditLimit"];
				c.CreditOnHold = (Convert.IsDBNull(reader["CreditOnHold"]))?null:(System.Boolean?)reader["CreditOnHold"];
				c.IsPrivate = (Convert.IsDBNull(reader["IsPrivate"]))?null:(System.Boolean?)reader["IsPrivate"];
				c.ParentAccountId = (Convert.IsDBNull(reader["ParentAccountId"]))?null:(System.Int32?)reader["ParentAccountId"];
				c.TerritoryIdName = (Convert.IsDBNull(reader["TerritoryIdName"]))?null:(System.String)reader["TerritoryIdName"];
				c.DefaultPriceLevelIdName = (Convert.IsDBNull(reader["DefaultPriceLevelIdName"]))?null:(System.String)reader["DefaultPriceLevelIdName"];
				c.OriginatingLeadIdName = (Convert.IsDBNull(reader["OriginatingLeadIdName"]))?null:(System.String)reader["OriginatingLeadIdName"];
				c.ParentAccountIdName = (Convert.IsDBNull(reader["ParentAccountIdName"]))?null:(System.String)reader["ParentAccountIdName"];
				c.PrimaryContactName = (Convert.IsDBNull(reader["PrimaryContactName"]))?null:(System.String)reader["PrimaryContactName"];
				c.Address1_AddressTypeCode = (Convert.IsDBNull(reader["Address1_AddressTypeCode"]))?null:(System.Int32?)reader["Address1_AddressTypeCode"];
				c.Address1_AddressTypeCodeName = (Convert.IsDBNull(reader["Address1_AddressTypeCodeName"]))?null:(System.String)reader["Address1_AddressTypeCodeName"];
				c.Address1_Name = (Convert.IsDBNull(reader["Address1_Name"]))?null:(System.String)reader["Address1_Name"];
				c.Address1_PrimaryContactName = (Convert.IsDBNull(reader["Address1_PrimaryContactName"]))?null:(System.String)reader["Address1_PrimaryContactName"];
				c.Address1_Line1 = (Convert.IsDBNull(reader["Address1_Line1"]))?null:(System.String)reader["Address1_Line1"];
				c.Address1_Line2 = (Convert.IsDBNull(reader["Address1_Line2"]))?null:(System.String)reader["Address1_Line2"];
				c.Address1_Line3 = (Convert.IsDBNull(reader["Address1_Line3"]))?null:(System.String)reader["Address1_Line3"];
				c.Address1_City = (Convert.IsDBNull(reader["Address1_City"]))?null:(System.String)reader["Address1_City"];
				c.Address1_StateOrProvince = (Convert.IsDBNull(reader["Address1_StateOrProvince"]))?null:(System.String)reader["Address1_StateOrProvince"];
				c.Address1_County = (Convert.IsDBNull(reader["Address1_County"]))?null:(System.String)reader["Address1_County"];
				c.Address1_Country = (Convert.IsDBNull(reader["Address1_Country"]))?null:(System.String)reader["Address1_Country"];
				c.Address1_PostOfficeBox = (Convert.IsDBNull(reader["Address1_PostOfficeBox"]))?null:(System.String)reader["Address1_PostOfficeBox"];
				c.Address1_PostalCode = (Convert.IsDBNull(reader["Address1_PostalCode"]))?null:(System.String)reader["Address1_PostalCode"];
				c.Address1_UTCOffset = (Convert.IsDBNull(reader["Address1_UTCOffset"]))?null:(System.Int32?)reader["Address1_UTCOffset"];
				c.Address1_FreightTermsCode = (Convert.IsDBNull(reader["Address1_FreightTermsCode"]))?null:(System.Int32?)reader["Address1_FreightTermsCode"];
				c.Address1_FreightTermsCodeName = (Convert.IsDBNull(reader["Address1_FreightTermsCodeName"]))?null:(System.String)reader["Address1_FreightTermsCodeName"];
				c.Address1_UPSZone = (Convert.IsDBNull(reader["Address1_UPSZone"]))?null:(System.String)reader["Address1_UPSZone"];
				// The Double? casts require the column to arrive as Double. A single-precision
				// column arrives as Single and fails the unbox, even though the value would fit.
				c.Address1_Latitude = (Convert.IsDBNull(reader["Address1_Latitude"]))?null:(System.Double?)reader["Address1_Latitude"];
				c.Address1_Telephone1 = (Convert.IsDBNull(reader["Address1_Telephone1"]))?null:(System.String)reader["Address1_Telephone1"];
				c.Address1_Longitude = (Convert.IsDBNull(reader["Address1_Longitude"]))?null:(System.Double?)reader["Address1_Longitude"];
				c.Address1_ShippingMethodCode = (Convert.IsDBNull(reader["Address1_ShippingMethodCode"]))?null:(System.Int32?)reader["Address1_ShippingMethodCode"];
				c.Address1_ShippingMethodCodeName = (Convert.IsDBNull(reader["Address1_ShippingMethodCodeName"]))?null:(System.String)reader["Address1_ShippingMethodCodeName"];
				c.Address1_Telephone2 = (Convert.IsDBNull(reader["Address1_Telephone2"]))?null:(System.String)reader["Address1_Telephone2"];
				c.Address1_Telephone3 = (Convert.IsDBNull(reader["Address1_Telephone3"]))?null:(System.String)reader["Address1_Telephone3"];
				c.Address1_Fax = (Convert.IsDBNull(reader["Address1_Fax"]))?null:(System.String)reader["Address1_Fax"];
				c.Address2_AddressTypeCode = (Convert.IsDBNull(reader["Address2_AddressTypeCode"]))?null:(System.Int32?)reader["Address2_AddressTypeCode"];
				c.Address2_AddressTypeCodeName = (Convert.IsDBNull(reader["Address2_AddressTypeCodeName"]))?null:(System.String)reader["Address2_AddressTypeCodeName"];
				c.Address2_Name = (Convert.IsDBNull(reader["Address2_Name"]))?null:(System.String)reader["Address2_Name"];
				c.Address2_PrimaryContactName = (Convert.IsDBNull(reader["Address2_PrimaryContactName"]))?null:(System.String)reader["Address2_PrimaryContactName"];
				c.Address2_Line1 = (Convert.IsDBNull(reader["Address2_Line1"]))?null:(System.String)reader["Address2_Line1"];
				c.Address2_Line2 = (Convert.IsDBNull(reader["Address2_Line2"]))?null:(System.String)reader["Address2_Line2"];
				c.Address2_Line3 = (Convert.IsDBNull(reader["Address2_Line3"]))?null:(System.String)reader["Address2_Line3"];
				c.Address2_City = (Convert.IsDBNull(reader["Address2_City"]))?null:(System.String)reader["Address2_City"];
				c.Address2_StateOrProvince = (Convert.IsDBNull(reader["Address2_StateOrProvince"]))?null:(System.String)reader["Address2_StateOrProvince"];
				c.Address2_County = (Convert.IsDBNull(reader["Address2_County"]))?null:(System.String)reader["Address2_County"];
				c.Address2_Country = (Convert.IsDBNull(reader["Address2_Country"]))?null:(System.String)reader["Address2_Country"];
				c.Address2_PostOfficeBox = (Convert.IsDBNull(reader["Address2_PostOfficeBox"]))?null:(System.String)reader["Address2_PostOfficeBox"];
				c.Address2_PostalCode = (Convert.IsDBNull(reader["Address2_PostalCode"]))?null:(System.String)reader["Address2_PostalCode"];
				c.Address2_UTCOffset = (Convert.IsDBNull(reader["Address2_UTCOffset"]))?null:(System.Int32?)reader["Address2_UTCOffset"];
				c.Address2_FreightTermsCode = (Convert.IsDBNull(reader["Address2_FreightTermsCode"]))?null:(System.Int32?)reader["Address2_FreightTermsCode"];
				c.Address2_FreightTermsCodeName = (Convert.IsDBNull(reader["Address2_FreightTermsCodeName"]))?null:(System.String)reader["Address2_FreightTermsCodeName"];
				c.Address2_UPSZone = (Convert.IsDBNull(reader["Address2_UPSZone"]))?null:(System.String)reader["Address2_UPSZone"];
				c.Address2_Latitude = (Convert.IsDBNull(reader["Address2_Latitude"]))?null:(System.Double?)reader["Address2_Latitude"];
				c.Address2_Telephone1 = (Convert.IsDBNull(reader["Address2_Telephone1"]))?null:(System.String)reader["Address2_Telephone1"];
				c.Address2_Longitude = (Convert.IsDBNull(reader["Address2_Longitude"]))?null:(System.Double?)reader["Address2_Longitude"];
				c.Address2_ShippingMethodCode = (Convert.IsDBNull(reader["Address2_ShippingMethodCode"]))?null:(System.Int32?)reader["Address2_ShippingMethodCode"];
				c.Address2_ShippingMethodCodeName = (Convert.IsDBNull(reader["Address2_ShippingMethodCodeName"]))?null:(System.String)reader["Address2_ShippingMethodCodeName"];
				c.Address2_Telephone2 = (Convert.IsDBNull(reader["Address2_Telephone2"]))?null:(System.String)reader["Address2_Telephone2"];
				c.Address2_Telephone3 = (Convert.IsDBNull(reader["Address2_Telephone3"]))?null:(System.String)reader["Address2_Telephone3"];
				c.Address2_Fax = (Convert.IsDBNull(reader["Address2_Fax"]))?null:(System.String)reader["Address2_Fax"];
				c.StatusCode = (Convert.IsDBNull(reader["StatusCode"]))?null:(System.Int32?)reader["StatusCode"];
				c.StateCode = (Convert.IsDBNull(reader["StateCode"]))?null:(System.Int32?)reader["StateCode"];
				// AcceptChanges comes after the last property assignment so the freshly read
				// values become the entity's accepted state. Save and the collection Insert and
				// Update pick entities by EntityState, so a property set after this call may be
				// treated as a pending edit.
				c.AcceptChanges();
				
				// The entity is added only after it is fully populated and accepted. If a cast
				// throws part-way through a row, rows keeps only the earlier complete entities.
				rows.Add(c);
			}
			
			// The same rows instance passed in is returned, so callers may pass a list that
			// already holds entities and get it back extended. A null rows only throws once a row
			// is actually added; with no rows to read, null is returned.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="TalleTo.TelmeNia.Entities.Account"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> to read from.</param>
		/// <param name="entity">The TalleTo.TelmeNia.Entities.Account object.</param>
		/// <remarks>
		/// Refreshes the <see cref="TalleTo.TelmeNia.Entities.Account"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </remarks>
		public static void RefreshEntity(IDataReader reader, TalleTo.TelmeNia.Entities.Account entity)
		{	
			// Only the first row is used. With no row, the entity is left untouched, AcceptChanges
			// is not called, and the method returns without any signal. Further rows in the reader
			// are never read.
			if (!reader.Read()) return;
			
			entity.AccountId = (Convert.IsDBNull(reader["AccountId"]))?0:(System.Int32)reader["AccountId"];
			// OriginalAccountId is refreshed together with AccountId, so a later Delete of this
			// entity targets the key just read, not the key it had before the refresh.
			entity.OriginalAccountId = (Convert.IsDBNull(reader["AccountId"]))?0:(System.Int32)reader["AccountId"];
			entity.AccountCategoryCode = (Convert.IsDBNull(reader["AccountCategoryCode"]))?null:(System.Int32?)reader["AccountCategoryCode"];
			entity.AccountCategoryCodeName = (Convert.IsDBNull(reader["AccountCategoryCodeName"]))?null:(System.String)reader["AccountCategoryCodeName"];
			entity.TerritoryId = (Convert.IsDBNull(reader["TerritoryId"]))?null:(System.Int32?)reader["TerritoryId"];
			entity.DefaultPriceLevelId = (Convert.IsDBNull(reader["DefaultPriceLevelId"]))?null:(System.Int32?)reader["DefaultPriceLevelId"];
			entity.CustomerSizeCode = (Convert.IsDBNull(reader["CustomerSizeCode"]))?null:(System.Int32?)reader["CustomerSizeCode"];
			entity.CustomerSizeCodeName = (Convert.IsDBNull(reader["CustomerSizeCodeName"]))?null:(System.String)reader["CustomerSizeCodeName"];
			entity.PreferredContactMethodCode = (Convert.IsDBNull(reader["PreferredContactMethodCode"]))?null:(System.Int32?)reader["PreferredContactMethodCode"];
			entity.PreferredContactMethodCodeName = (Convert.IsDBNull(reader["PreferredContactMethodCodeName"]))?null:(System.String)reader["PreferredContactMethodCodeName"];
			entity.CustomerTypeCode = (Convert.IsDBNull(reader["CustomerTypeCode"]))?null:(System.Int32?)reader["CustomerTypeCode"];
			entity.CustomerTypeCodeName = (Convert.IsDBNull(reader["CustomerTypeCodeName"]))?null:(System.String)reader["CustomerTypeCodeName"];
			entity.AccountRatingCode = (Convert.IsDBNull(reader["AccountRatingCode"]))?null:(System.Int32?)reader["AccountRatingCode"];
			entity.AccountRatingCodeName = (Convert.IsDBNull(reader["AccountRatingCodeName"]))?null:(System.String)reader["AccountRatingCodeName"];
			entity.IndustryCode = (Convert.IsDBNull(reader["IndustryCode"]))?null:(System.Int32?)reader["IndustryCode"];
			entity.IndustryCodeName = (Convert.IsDBNull(reader["IndustryCodeName"]))?null:(System.String)reader["IndustryCodeName"];
			entity.TerritoryCode = (Convert.IsDBNull(reader["TerritoryCode"]))?null:(System.Int32?)reader["TerritoryCode"];
			entity.TerritoryCodeName = (Convert.IsDBNull(reader["TerritoryCodeName"]))?null:(System.String)reader["TerritoryCodeName"];
			entity.AccountClassificationCode = (Convert.IsDBNull(reader["AccountClassificationCode"]))?null:(System.Int32?)reader["AccountClassificationCode"];
			entity.AccountClassificationCodeName = (Convert.IsDBNull(reader["AccountClassificationCodeName"]))?null:(System.String)reader["AccountClassificationCodeName"];
			entity.BusinessTypeCode = (Convert.IsDBNull(reader["BusinessTypeCode"]))?null:(System.Int32?)reader["BusinessTypeCode"];
			entity.BusinessTypeCodeName = (Convert.IsDBNull(reader["BusinessTypeCodeName"]))?null:(System.String)reader["BusinessTypeCodeName"];
			entity.OwningUser = (Convert.IsDBNull(reader["OwningUser"]))?null:(System.Int32?)reader["OwningUser"];
			entity.OwningUserName = (Convert.IsDBNull(reader["OwningUserName"]))?null:(System.String)reader["OwningUserName"];
			entity.OriginatingLeadId = (Convert.IsDBNull(reader["OriginatingLeadId"]))?null:(System.Int32?)reader["OriginatingLeadId"];
			entity.PaymentTermsCode = (Convert.IsDBNull(reader["PaymentTermsCode"]))?null:(System.Int32?)reader["PaymentTermsCode"];
			entity.PaymentTermsCodeName = (Convert.IsDBNull(reader["PaymentTermsCodeName"]))?null:(System.String)reader["PaymentTermsCodeName"];
			entity.ShippingMethodCode = (Convert.IsDBNull(reader["ShippingMethodCode"]))?null:(System.Int32?)reader["ShippingMethodCode"];
			entity.ShippingMethodCodeName = (Convert.IsDBNull(reader["ShippingMethodCodeName"]))?null:(System.String)reader["ShippingMethodCodeName"];
			entity.PrimaryContactId = (Convert.IsDBNull(reader["PrimaryContactId"]))?null:(System.Int32?)reader["PrimaryContactId"];
			entity.Name = (Convert.IsDBNull(reader["Name"]))?null:(System.String)reader["Name"];
			entity.AccountNumber = (Convert.IsDBNull(reader["AccountNumber"]))?null:(System.String)reader["AccountNumber"];
			entity.Revenue = (Convert.IsDBNull(reader["Revenue"]))?null:(System.Decimal?)reader["Revenue"];
			entity.NumberOfEmployees = (Convert.IsDBNull(reader["NumberOfEmployees"]))?null:(System.Int32?)reader["NumberOfEmployees"];
			entity.Description = (Convert.IsDBNull(reader["Description"]))?null:(System.String)reader["Description"];
			entity.SIC = (Convert.IsDBNull(reader["SIC"]))?null:(System.String)reader["SIC"];
			entity.OwnershipCode = (Convert.IsDBNull(reader["OwnershipCode"]))?null:(System.Int32?)reader["OwnershipCode"];
			entity.OwnershipCodeName = (Convert.IsDBNull(reader["OwnershipCodeName"]))?null:(System.String)reader["OwnershipCodeName"];
			entity.MarketCap = (Convert.IsDBNull(reader["MarketCap"]))?null:(System.Decimal?)reader["MarketCap"];
			entity.SharesOutstanding = (Convert.IsDBNull(reader["SharesOutstanding"]))?null:(System.Int32?)reader["SharesOutstanding"];
			entity.TickerSymbol = (Convert.IsDBNull(reader["TickerSymbol"]))?null:(System.String)reader["TickerSymbol"];
			entity.StockExchange = (Convert.IsDBNull(reader["StockExchange"]))?null:(System.String)reader["StockExchange"];
			entity.WebSiteURL = (Convert.IsDBNull(reader["WebSiteURL"]))?null:(System.String)reader["WebSiteURL"];
			entity.FtpSiteURL = (Convert.IsDBNull(reader["FtpSiteURL"]))?null:(System.String)reader["FtpSiteURL"];
			entity.EMailAddress1 = (Convert.IsDBNull(reader["EMailAddress1"]))?null:(System.String)reader["EMailAddress1"];
			entity.EMailAddress2 = (Convert.IsDBNull(reader["EMailAddress2"]))?null:(System.String)reader["EMailAddress2"];
			entity.EMailAddress3 = (Convert.IsDBNull(reader["EMailAddress3"]))?null:(System.String)reader["EMailAddress3"];
			entity.DoNotPhone = (Convert.IsDBNull(reader["DoNotPhone"]))?null:(System.Boolean?)reader["DoNotPhone"];
			entity.DoNotFax = (Convert.IsDBNull(reader["DoNotFax"]))?null:(System.Boolean?)reader["DoNotFax"];
			entity.Telephone1 = (Convert.IsDBNull(reader["Telephone1"]))?null:(System.String)reader["Telephone1"];
			entity.DoNotEMail = (Convert.IsDBNull(reader["DoNotEMail"]))?null:(System.Boolean?)reader["DoNotEMail"];
			entity.Telephone2 = (Convert.IsDBNull(reader["Telephone2"]))?null:(System.String)reader["Telephone2"];
			entity.Fax = (Convert.IsDBNull(reader["Fax"]))?null:(System.String)reader["Fax"];
			entity.Telephone3 = (Convert.IsDBNull(reader["Telephone3"]))?null:(System.String)reader["Telephone3"];
			entity.DoNotPostalMail = (Convert.IsDBNull(reader["DoNotPostalMail"]))?null:(System.Boolean?)reader["DoNotPostalMail"];
			entity.DoNotBulkEMail = (Convert.IsDBNull(reader["DoNotBulkEMail"]))?null:(System.Boolean?)reader["DoNotBulkEMail"];
			entity.DoNotBulkPostalMail = (Convert.IsDBNull(reader["DoNotBulkPostalMail"]))?null:(System.Boolean?)reader["DoNotBulkPostalMail"];
			entity.CreditLimit = (Convert.IsDBNull(reader["CreditLimit"]))?null:(System.Decimal?)reader["CreditLimit"];
			entity.CreditOnHold = (Convert.IsDBNull(reader["CreditOnHold"]))?null:(System.Boolean?)reader["CreditOnHold"];
			entity.IsPrivate = (Convert.IsDBNull(reader["IsPrivate"]))?null:(System.Boolean?)reader["IsPrivate"];
			entity.ParentAccountId = (Convert.IsDBNull(reader["ParentAccountId"]))?null:(System.Int32?)reader["ParentAccountId"];
			entity.TerritoryIdName = (Convert.IsDBNull(reader["TerritoryIdName"]))?null:(System.String)reader["TerritoryIdName"];
			entity.DefaultPriceLevelIdName = (Convert.IsDBNull(reader["DefaultPriceLevelIdName"]))?null:(System.String)reader["DefaultPriceLevelIdName"];
			entity.OriginatingLeadIdName = (Convert.IsDBNull(reader["OriginatingLeadIdName"]))?null:(System.String)reader["OriginatingLeadIdName"];
			entity.ParentAccountIdName = (Convert.IsDBNull(reader["ParentAccountIdName"]))?null:(System.String)reader["ParentAccountIdName"];
			entity.PrimaryContactName = (Convert.IsDBNull(reader["PrimaryContactName"]))?null:(System.String)reader["PrimaryContactName"];
			entity.Address1_AddressTypeCode = (Convert.IsDBNull(reader["Address1_AddressTypeCode"]))?null:(System.Int32?)reader["Address1_AddressTypeCode"];
			entity.Address1_AddressTypeCodeName = (Convert.IsDBNull(reader["Address1_AddressTypeCodeName"]))?null:(System.String)reader["Address1_AddressTypeCodeName"];
			entity.Address1_Name = (Convert.IsDBNull(reader["Address1_Name"]))?null:(System.String)reader["Address1_Name"];
			entity.Address1_PrimaryContactName = (Convert.IsDBNull(reader["Address1_PrimaryContactName"]))?null:(System.String)reader["Address1_PrimaryContactName"];
			entity.Address1_Line1 = (Convert.IsDBNull(reader["Address1_Line1"]))?null:(System.String)reader["Address1_Line1"];
			entity.Address1_Line2 = (Convert.IsDBNull(reader["Address1_Line2"]))?null:(System.String)reader["Address1_Line2"];
			entity.Address1_Line3 = (Convert.IsDBNull(reader["Address1_Line3"]))?null:(System.String)reader["Address1_Line3"];
			entity.Address1_City = (Convert.IsDBNull(reader["Address1_City"]))?null:(System.String)reader["Address1_City"];
			entity.Address1_StateOrProvince = (Convert.IsDBNull(reader["Address1_StateOrProvince"]))?null:(System.String)reader["Address1_StateOrProvince"];
			entity.Address1_County = (Convert.IsDBNull(reader["Address1_County"]))?null:(System.String)reader["Address1_County"];
			entity.Address1_Country = (Convert.IsDBNull(reader["Address1_Country"]))?null:(System.String)reader["Address1_Country"];
			entity.Address1_PostOfficeBox = (Convert.IsDBNull(reader["Address1_PostOfficeBox"]))?null:(System.String)reader["Address1_PostOfficeBox"];
			entity.Address1_PostalCode = (Convert.IsDBNull(reader["Address1_PostalCode"]))?null:(System.String)reader["Address1_PostalCode"];
			entity.Address1_UTCOffset = (Convert.IsDBNull(reader["Address1_UTCOffset"]))?null:(System.Int32?)reader["Address1_UTCOffset"];
			entity.Address1_FreightTermsCode = (Convert.IsDBNull(reader["Address1_FreightTermsCode"]))?null:(System.Int32?)reader["Address1_FreightTermsCode"];
			entity.Address1_FreightTermsCodeName = (Convert.IsDBNull(reader["Address1_FreightTermsCodeName"]))?null:(System.String)reader["Address1_FreightTermsCodeName"];
			entity.Address1_UPSZone = (Convert.IsDBNull(reader["Address1_UPSZone"]))?null:(System.String)reader["Address1_UPSZone"];
			entity.Address1_Latitude = (Convert.IsDBNull(reader["Address1_Latitude"]))?null:(System.Double?)reader["Address1_Latitude"];
			entity.Address1_Telephone1 = (Convert.IsDBNull(reader["Address1_Telephone1"]))?null:(System.String)reader["Address1_Telephone1"];
			entity.Address1_Longitude = (Convert.IsDBNull(reader["Address1_Longitude"]))?null:(System.Double?)reader["Address1_Longitude"];
			entity.Address1_ShippingMethodCode = (Convert.IsDBNull(reader["Address1_ShippingMethodCode"]))?null:(System.Int32?)reader["Address1_ShippingMethodCode"];
			entity.Address1_ShippingMethodCodeName = (Convert.IsDBNull(reader["Address1_ShippingMethodCodeName"]))?null:(System.String)reader["Address1_ShippingMethodCodeName"];
			entity.Address1_Telephone2 = (Convert.IsDBNull(reader["Address1_Telephone2"]))?null:(System.String)reader["Address1_Telephone2"];
			entity.Address1_Telephone3 = (Convert.IsDBNull(reader["Address1_Telephone3"]))?null:(System.String)reader["Address1_Telephone3"];
			entity.Address1_Fax = (Convert.IsDBNull(reader["Address1_Fax"]))?null:(System.String)reader["Address1_Fax"];
			entity.Address2_AddressTypeCode = (Convert.IsDBNull(reader["Address2_AddressTypeCode"]))?null:(System.Int32?)reader["Address2_AddressTypeCode"];
			entity.Address2_AddressTypeCodeName = (Convert.IsDBNull(reader["Address2_AddressTypeCodeName"]))?null:(System.String)reader["Address2_AddressTypeCodeName"];
			entity.Address2_Name = (Convert.IsDBNull(reader["Address2_Name"]))?null:(System.String)reader["Address2_Name"];
			entity.Address2_PrimaryContactName = (Convert.IsDBNull(reader["Address2_PrimaryContactName"]))?null:(System.String)reader["Address2_PrimaryContactName"];
			entity.Address2_Line1 = (Convert.IsDBNull(reader["Address2_Line1"]))?null:(System.String)reader["Address2_Line1"];
			entity.Address2_Line2 = (Convert.IsDBNull(reader["Address2_Line2"]))?null:(System.String)reader["Address2_Line2"];
			entity.Address2_Line3 = (Convert.IsDBNull(reader["Address2_Line3"]))?null:(System.String)reader["Address2_Line3"];
			entity.Address2_City = (Convert.IsDBNull(reader["Address2_City"]))?null:(System.String)reader["Address2_City"];
			entity.Address2_StateOrProvince = (Convert.IsDBNull(reader["Address2_StateOrProvince"]))?null:(System.String)reader["Address2_StateOrProvince"];
			entity.Address2_County = (Convert.IsDBNull(reader["Address2_County"]))?null:(System.String)reader["Address2_County"];
			entity.Address2_Country = (Convert.IsDBNull(reader["Address2_Country"]))?null:(System.String)reader["Address2_Country"];
			entity.Address2_PostOfficeBox = (Convert.IsDBNull(reader["Address2_PostOfficeBox"]))?null:(System.String)reader["Address2_PostOfficeBox"];
			entity.Address2_PostalCode = (Convert.IsDBNull(reader["Address2_PostalCode"]))?null:(System.String)reader["Address2_PostalCode"];
			entity.Address2_UTCOffset = (Convert.IsDBNull(reader["Address2_UTCOffset"]))?null:(System.Int32?)reader["Address2_UTCOffset"];
			entity.Address2_FreightTermsCode = (Convert.IsDBNull(reader["Address2_FreightTermsCode"]))?null:(System.Int32?)reader["Address2_FreightTermsCode"];
			entity.Address2_FreightTermsCodeName = (Convert.IsDBNull(reader["Address2_FreightTermsCodeName"]))?null:(System.String)reader["Address2_FreightTermsCodeName"];
			entity.Address2_UPSZone = (Convert.IsDBNull(reader["Address2_UPSZone"]))?null:(System.String)reader["Address2_UPSZone"];
			entity.Address2_Latitude = (Convert.IsDBNull(reader["Address2_Latitude"]))?null:(System.Double?)reader["Address2_Latitude"];
			entity.Address2_Telephone1 = (Convert.IsDBNull(reader["Address2_Telephone1"]))?null:(System.String)reader["Address2_Telephone1"];
			entity.Address2_Longitude = (Convert.IsDBNull(reader["Address2_Longitude"]))?null:(System.Double?)reader["Address2_Longitude"];
			entity.Address2_ShippingMethodCode = (Convert.IsDBNull(reader["Address2_ShippingMethodCode"]))?null:(System.Int32?)reader["Address2_ShippingMethodCode"];
			entity.Address2_ShippingMethodCodeName = (Convert.IsDBNull(reader["Address2_ShippingMethodCodeName"]))?null:(System.String)reader["Address2_ShippingMethodCodeName"];
			entity.Address2_Telephone2 = (Convert.IsDBNull(reader["Address2_Telephone2"]))?null:(System.String)reader["Address2_Telephone2"];
			entity.Address2_Telephone3 = (Convert.IsDBNull(reader["Address2_Telephone3"]))?null:(System.String)reader["Address2_Telephone3"];
			entity.Address2_Fax = (Convert.IsDBNull(reader["Address2_Fax"]))?null:(System.String)reader["Address2_Fax"];
			entity.StatusCode = (Convert.IsDBNull(reader["StatusCode"]))?null:(System.Int32?)reader["StatusCode"];
			entity.StateCode = (Convert.IsDBNull(reader["StateCode"]))?null:(System.Int32?)reader["StateCode"];
			// As in Fill, this call comes after all assignments so the refreshed values become the
			// accepted state of the entity.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="TalleTo.TelmeNia.Entities.Account"/> object from the <see cref="System.Data.DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="System.Data.DataSet"/> to read from.</param>
		/// <param name="entity">The TalleTo.TelmeNia.Entities.Account object.</param>
		/// <remarks>
		/// Refreshes the <see cref="TalleTo.TelmeNia.Entities.Account"/> object from the <see cref="System.Data.DataSet"/>.
		/// </remarks>
		public static void RefreshEntity(DataSet dataSet, TalleTo.TelmeNia.Entities.Account entity)
		{	
			// Only the first row of the first table is used. Unlike the IDataReader overload, a
			// DataSet with no table or an empty first table makes this indexer throw rather than
			// return quietly.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// The DataRow indexer needs every column named below to exist in the table; a missing
			// column throws instead of leaving the property unset. The same unboxing rules as in
			// Fill apply to each cast.
			entity.AccountId = Convert.IsDBNull(dataRow["AccountId"]) ? 0 : (System.Int32)dataRow["AccountId"];
			entity.OriginalAccountId = Convert.IsDBNull(dataRow["AccountId"]) ? 0 : (System.Int32)dataRow["AccountId"];
			entity.AccountCategoryCode = Convert.IsDBNull(dataRow["AccountCategoryCode"]) ? null : (System.Int32?)dataRow["AccountCategoryCode"];
			entity.AccountCategoryCodeName = Convert.IsDBNull(dataRow["AccountCategoryCodeName"]) ? null : (System.String)dataRow["AccountCategoryCodeName"];
			entity.TerritoryId = Convert.IsDBNull(dataRow["TerritoryId"]) ? null : (System.Int32?)dataRow["TerritoryId"];
			entity.DefaultPriceLevelId = Convert.IsDBNull(dataRow["DefaultPriceLevelId"]) ? null : (System.Int32?)dataRow["DefaultPriceLevelId"];
			entity.CustomerSizeCode = Convert.IsDBNull(dataRow["CustomerSizeCode"]) ? null : (System.Int32?)dataRow["CustomerSizeCode"];
			entity.CustomerSizeCodeName = Convert.IsDBNull(dataRow["CustomerSizeCodeName"]) ? null : (System.String)dataRow["CustomerSizeCodeName"];
			entity.PreferredContactMethodCode = Convert.IsDBNull(dataRow["PreferredContactMethodCode"]) ? null : (System.Int32?)dataRow["PreferredContactMethodCode"];
			entity.PreferredContactMethodCodeName = Convert.IsDBNull(dataRow["PreferredContactMethodCodeName"]) ? null : (System.String)dataRow["PreferredContactMethodCodeName"];
			entity.CustomerTypeCode = Convert.IsDBNull(dataRow["CustomerTypeCode"]) ? null : (System.Int32?)dataRow["CustomerTypeCode"];
			entity.CustomerTypeCodeName = Convert.IsDBNull(dataRow["CustomerTypeCodeName"]) ? null : (System.String)dataRow["CustomerTypeCodeName"];
			entity.AccountRatingCode = Convert.IsDBNull(dataRow["AccountRatingCode"]) ? null : (System.Int32?)dataRow["AccountRatingCode"];
			entity.AccountRatingCodeName = Convert.IsDBNull(dataRow["AccountRatingCodeName"]) ? null : (System.String)dataRow["AccountRatingCodeName"];
			entity.IndustryCode = Convert.IsDBNull(dataRow["IndustryCode"]) ? null : (System.Int32?)dataRow["IndustryCode"];
			entity.IndustryCodeName = Convert.IsDBNull(dataRow["IndustryCodeName"]) ? null : (System.String)dataRow["IndustryCodeName"];
			entity.TerritoryCode = Convert.IsDBNull(dataRow["TerritoryCode"]) ? null : (System.Int32?)dataRow["TerritoryCode"];
			entity.TerritoryCodeName = Convert.IsDBNull(dataRow["TerritoryCodeName"]) ? null : (System.String)dataRow["TerritoryCodeName"];
			entity.AccountClassificationCode = Convert.IsDBNull(dataRow["AccountClassificationCode"]) ? null : (System.Int32?)dataRow["AccountClassificationCode"];
			entity.AccountClassificationCodeName = Convert.IsDBNull(dataRow["AccountClassificationCodeName"]) ? null : (System.String)dataRow["AccountClassificationCodeName"];
			entity.BusinessTypeCode = Convert.IsDBNull(dataRow["BusinessTypeCode"]) ? null : (System.Int32?)dataRow["BusinessTypeCode"];
			entity.BusinessTypeCodeName = Convert.IsDBNull(dataRow["BusinessTypeCodeName"]) ? null : (System.String)dataRow["BusinessTypeCodeName"];
			entity.OwningUser = Convert.IsDBNull(dataRow["OwningUser"]) ? null : (System.Int32?)dataRow["OwningUser"];
			entity.OwningUserName = Convert.IsDBNull(dataRow["OwningUserName"]) ? null : (System.String)dataRow["OwningUserName"];
			entity.OriginatingLeadId = Convert.IsDBNull(dataRow["OriginatingLeadId"]) ? null : (System.Int32?)dataRow["OriginatingLeadId"];
			entity.PaymentTermsCode = Convert.IsDBNull(dataRow["PaymentTermsCode"]) ? null : (System.Int32?)dataRow["PaymentTermsCode"];
			entity.PaymentTermsCodeName = Convert.IsDBNull(dataRow["PaymentTermsCodeName"]) ? null : (System.String)dataRow["PaymentTermsCodeName"];
			entity.ShippingMethodCode = Convert.IsDBNull(dataRow["ShippingMethodCode"]) ? null : (System.Int32?)dataRow["ShippingMethodCode"];
			entity.ShippingMethodCodeName = Convert.IsDBNull(dataRow["ShippingMethodCodeName"]) ? null : (System.String)dataRow["ShippingMethodCodeName"];
			entity.PrimaryContactId = Convert.IsDBNull(dataRow["PrimaryContactId"]) ? null : (System.Int32?)dataRow["PrimaryContactId"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.AccountNumber = Convert.IsDBNull(dataRow["AccountNumber"]) ? null : (System.String)dataRow["AccountNumber"];
			entity.Revenue = Convert.IsDBNull(dataRow["Revenue"]) ? null : (System.Decimal?)dataRow["Revenue"];
			entity.NumberOfEmployees = Convert.IsDBNull(dataRow["NumberOfEmployees"]) ? null : (System.Int32?)dataRow["NumberOfEmployees"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.SIC = Convert.IsDBNull(dataRow["SIC"]) ? null : (System.String)dataRow["SIC"];
			entity.OwnershipCode = Convert.IsDBNull(dataRow["OwnershipCode"]) ? null : (System.Int32?)dataRow["OwnershipCode"];
			entity.OwnershipCodeName = Convert.IsDBNull(dataRow["OwnershipCodeName"]) ? null : (System.String)dataRow["OwnershipCodeName"];
			entity.MarketCap = Convert.IsDBNull(dataRow["MarketCap"]) ? null : (System.Decimal?)dataRow["MarketCap"];
			entity.SharesOutstanding = Convert.IsDBNull(dataRow["SharesOutstanding"]) ? null : (System.Int32?)dataRow["SharesOutstanding"];
			entity.TickerSymbol = Convert.IsDBNull(dataRow["TickerSymbol"]) ? null : (System.String)dataRow["TickerSymbol"];
			entity.StockExchange = Convert.IsDBNull(dataRow["StockExchange"]) ? null : (System.String)dataRow["StockExchange"];
			entity.WebSiteURL = Convert.IsDBNull(dataRow["WebSiteURL"]) ? null : (System.String)dataRow["WebSiteURL"];
			entity.FtpSiteURL = Convert.IsDBNull(dataRow["FtpSiteURL"]) ? null : (System.String)dataRow["FtpSiteURL"];
			entity.EMailAddress1 = Convert.IsDBNull(dataRow["EMailAddress1"]) ? null : (System.String)dataRow["EMailAddress1"];
			entity.EMailAddress2 = Convert.IsDBNull(dataRow["EMailAddress2"]) ? null : (System.String)dataRow["EMailAddress2"];
			entity.EMailAddress3 = Convert.IsDBNull(dataRow["EMailAddress3"]) ? null : (System.String)dataRow["EMailAddress3"];
			entity.DoNotPhone = Convert.IsDBNull(dataRow["DoNotPhone"]) ? null : (System.Boolean?)dataRow["DoNotPhone"];
			entity.DoNotFax = Convert.IsDBNull(dataRow["DoNotFax"]) ? null : (System.Boolean?)dataRow["DoNotFax"];
			entity.Telephone1 = Convert.IsDBNull(dataRow["Telephone1"]) ? null : (System.String)dataRow["Telephone1"];
			entity.DoNotEMail = Convert.IsDBNull(dataRow["DoNotEMail"]) ? null : (System.Boolean?)dataRow["DoNotEMail"];
			entity.Telephone2 = Convert.IsDBNull(dataRow["Telephone2"]) ? null : (System.String)dataRow["Telephone2"];
			entity.Fax = Convert.IsDBNull(dataRow["Fax"]) ? null : (System.String)dataRow["Fax"];
			entity.Telephone3 = Convert.IsDBNull(dataRow["Telephone3"]) ? null : (System.String)dataRow["Telephone3"];
			entity.DoNotPostalMail = Convert.IsDBNull(dataRow["DoNotPostalMail"]) ? null : (System.Boolean?)dataRow["DoNotPostalMail"];
			entity.DoNotBulkEMail = Convert.IsDBNull(dataRow["DoNotBulkEMail"]) ? null : (System.Boolean?)dataRow["DoNotBulkEMail"];
			entity.DoNotBulkPostalMail = Convert.IsDBNull(dataRow["DoNotBulkPostalMail"]) ? null : (System.Boolean?)dataRow["DoNotBulkPostalMail"];
			entity.CreditLimit = Convert.IsDBNull(dataRow["CreditLimit"]) ? null : (System.Decimal?)dataRow["CreditLimit"];
			entity.CreditOnHold = Convert.IsDBNull(dataRow["CreditOnHold"]) ? null : (System.Boolean?)dataRow["CreditOnHold"];
			entity.IsPrivate = Convert.IsDBNull(dataRow["IsPrivate"]) ? null : (System.Boolean?)dataRow["IsPrivate"];
			entity.ParentAccountId = Convert.IsDBNull(dataRow["ParentAccountId"]) ? null : (System.Int32?)dataRow["ParentAccountId"];
			entity.TerritoryIdName = Convert.IsDBNull(dataRow["TerritoryIdName"]) ? null : (System.String)dataRow["TerritoryIdName"];
			entity.DefaultPriceLevelIdName = Convert.IsDBNull(dataRow["DefaultPriceLevelIdName"]) ? null : (System.String)dataRow["DefaultPriceLevelIdName"];
			entity.OriginatingLeadIdName = Convert.IsDBNull(dataRow["OriginatingLeadIdName"]) ? null : (System.String)dataRow["OriginatingLeadIdName"];
			entity.ParentAccountIdName = Convert.IsDBNull(dataRow["ParentAccountIdName"]) ? null : (System.String)dataRow["ParentAccountIdName"];
			entity.PrimaryContactName = Convert.IsDBNull(dataRow["PrimaryContactName"]) ? null : (System.String)dataRow["PrimaryContactName"];
			entity.Address1_AddressTypeCode = Convert.IsDBNull(dataRow["Address1_AddressTypeCode"]) ? null : (System.Int32?)dataRow["Address1_AddressTypeCode"];
			entity.Address1_AddressTypeCodeName = Convert.IsDBNull(dataRow["Address1_AddressTypeCodeName"]) ? null : (System.String)dataRow["Address1_AddressTypeCodeName"];
			entity.Address1_Name = Convert.IsDBNull(dataRow["Address1_Name"]) ? null : (System.String)dataRow["Address1_Name"];
			entity.Address1_PrimaryContactName = Convert.IsDBNull(dataRow["Address1_PrimaryContactName"]) ? null : (System.String)dataRow["Address1_PrimaryContactName"];
			entity.Address1_Line1 = Convert.IsDBNull(dataRow["Address1_Line1"]) ? null : (System.String)dataRow["Address1_Line1"];
			entity.Address1_Line2 = Convert.IsDBNull(dataRow["Address1_Line2"]) ? null : (System.String)dataRow["Address1_Line2"];
			entity.Address1_Line3 = Convert.IsDBNull(dataRow["Address1_Line3"]) ? null : (System.String)dataRow["Address1_Line3"];
			entity.Address1_City = Convert.IsDBNull(dataRow["Address1_City"]) ? null : (System.String)dataRow["Address1_City"];
			entity.Address1_StateOrProvince = Convert.IsDBNull(dataRow["Address1_StateOrProvince"]) ? null : (System.String)dataRow["Address1_StateOrProvince"];
			entity.Address1_County = Convert.IsDBNull(dataRow["Address1_County"]) ? null : (System.String)dataRow["Address1_County"];
			entity.Address1_Country = Convert.IsDBNull(dataRow["Address1_Country"]) ? null : (System.String)dataRow["Address1_Country"];
			entity.Address1_PostOfficeBox = Convert.IsDBNull(dataRow["Address1_PostOfficeBox"]) ? null : (System.String)dataRow["Address1_PostOfficeBox"];
			entity.Address1_PostalCode = Convert.IsDBNull(dataRow["Address1_PostalCode"]) ? null : (System.String)dataRow["Address1_PostalCode"];
			entity.Address1_UTCOffset = Convert.IsDBNull(dataRow["Address1_UTCOffset"]) ? null : (System.Int32?)dataRow["Address1_UTCOffset"];
			entity.Address1_FreightTermsCode = Convert.IsDBNull(dataRow["Address1_FreightTermsCode"]) ? null : (System.Int32?)dataRow["Address1_FreightTermsCode"];
			entity.Address1_FreightTermsCodeName = Convert.IsDBNull(dataRow["Address1_FreightTermsCodeName"]) ? null : (System.String)dataRow["Address1_FreightTermsCodeName"];
			entity.Address1_UPSZone = Convert.IsDBNull(dataRow["Address1_UPSZone"]) ? null : (System.String)dataRow["Address1_UPSZone"];
			entity.Address1_Latitude = Convert.IsDBNull(dataRow["Address1_Latitude"]) ? null : (System.Double?)dataRow["Address1_Latitude"];
			entity.Address1_Telephone1 = Convert.IsDBNull(dataRow["Address1_Telephone1"]) ? null : (System.String)dataRow["Address1_Telephone1"];
			entity.Address1_Longitude = Convert.IsDBNull(dataRow["Address1_Longitude"]) ? null : (System.Double?)dataRow["Address1_Longitude"];
			entity.Address1_ShippingMethodCode = Convert.IsDBNull(dataRow["Address1_ShippingMethodCode"]) ? null : (System.Int32?)dataRow["Address1_ShippingMethodCode"];
			entity.Address1_ShippingMethodCodeName = Convert.IsDBNull(dataRow["Address1_ShippingMethodCodeName"]) ? null : (System.String)dataRow["Address1_ShippingMethodCodeName"];
			entity.Address1_Telephone2 = Convert.IsDBNull(dataRow["Address1_Telephone2"]) ? null : (System.String)dataRow["Address1_Telephone2"];
			entity.Address1_Telephone3 = Convert.IsDBNull(dataRow["Address1_Telephone3"]) ? null : (System.String)dataRow["Address1_Telephone3"];
			entity.Address1_Fax = Convert.IsDBNull(dataRow["Address1_Fax"]) ? null : (System.String)dataRow["Address1_Fax"];
			entity.Address2_AddressTypeCode = Convert.IsDBNull(dataRow["Address2_AddressTypeCode"]) ? null : (System.Int32?)dataRow["Address2_AddressTypeCode"];
			entity.Address2_AddressTypeCodeName = Convert.IsDBNull(dataRow["Address2_AddressTypeCodeName"]) ? null : (System.String)dataRow["Address2_AddressTypeCodeName"];
			entity.Address2_Name = Convert.IsDBNull(dataRow["Address2_Name"]) ? null : (System.String)dataRow["Address2_Name"];
			entity.Address2_PrimaryContactName = Convert.IsDBNull(dataRow["Address2_PrimaryContactName"]) ? null : (System.String)dataRow["Address2_PrimaryContactName"];
			entity.Address2_Line1 = Convert.IsDBNull(dataRow["Address2_Line1"]) ? null : (System.String)dataRow["Address2_Line1"];
			entity.Address2_Line2 = Convert.IsDBNull(dataRow["Address2_Line2"]) ? null : (System.String)dataRow["Address2_Line2"];
			entity.Address2_Line3 = Convert.IsDBNull(dataRow["Address2_Line3"]) ? null : (System.String)dataRow["Address2_Line3"];
			entity.Address2_City = Convert.IsDBNull(dataRow["Address2_City"]) ? null : (System.String)dataRow["Address2_City"];
			entity.Address2_StateOrProvince = Convert.IsDBNull(dataRow["Address2_StateOrProvince"]) ? null : (System.String)dataRow["Address2_StateOrProvince"];
			entity.Address2_County = Convert.IsDBNull(dataRow["Address2_County"]) ? null : (System.String)dataRow["Address2_County"];
			entity.Address2_Country = Convert.IsDBNull(dataRow["Address2_Country"]) ? null : (System.String)dataRow["Address2_Country"];
			entity.Address2_PostOfficeBox = Convert.IsDBNull(dataRow["Address2_PostOfficeBox"]) ? null : (System.String)dataRow["Address2_PostOfficeBox"];
			entity.Address2_PostalCode = Convert.IsDBNull(dataRow["Address2_PostalCode"]) ? null : (System.String)dataRow["Address2_PostalCode"];
			entity.Address2_UTCOffset = Convert.IsDBNull(dataRow["Address2_UTCOffset"]) ? null : (System.Int32?)dataRow["Address2_UTCOffset"];
			entity.Address2_FreightTermsCode = Convert.IsDBNull(dataRow["Address2_FreightTermsCode"]) ? null : (System.Int32?)dataRow["Address2_FreightTermsCode"];
			entity.Address2_FreightTermsCodeName = Convert.IsDBNull(dataRow["Address2_FreightTermsCodeName"]) ? null : (System.String)dataRow["Address2_FreightTermsCodeName"];
			entity.Address2_UPSZone = Convert.IsDBNull(dataRow["Address2_UPSZone"]) ? null : (System.String)dataRow["Address2_UPSZone"];
			entity.Address2_Latitude = Convert.IsDBNull(dataRow["Address2_Latitude"]) ? null : (System.Double?)dataRow["Address2_Latitude"];
			entity.Address2_Telephone1 = Convert.IsDBNull(dataRow["Address2_Telephone1"]) ? null : (System.String)dataRow["Address2_Telephone1"];
			entity.Address2_Longitude = Convert.IsDBNull(dataRow["Address2_Longitude"]) ? null : (System.Double?)dataRow["Address2_Longitude"];
			entity.Address2_ShippingMethodCode = Convert.IsDBNull(dataRow["Address2_ShippingMethodCode"]) ? null : (System.Int32?)dataRow["Address2_ShippingMethodCode"];
			entity.Address2_ShippingMethodCodeName = Convert.IsDBNull(dataRow["Address2_ShippingMethodCodeName"]) ? null : (System.String)dataRow["Address2_ShippingMethodCodeName"];
			entity.Address2_Telephone2 = Convert.IsDBNull(dataRow["Address2_Telephone2"]) ? null : (System.String)dataRow["Address2_Telephone2"];
			entity.Address2_Telephone3 = Convert.IsDBNull(dataRow["Address2_Telephone3"]) ? null : (System.String)dataRow["Address2_Telephone3"];
			entity.Address2_Fax = Convert.IsDBNull(dataRow["Address2_Fax"]) ? null : (System.String)dataRow["Address2_Fax"];
			entity.StatusCode = Convert.IsDBNull(dataRow["StatusCode"]) ? null : (System.Int32?)dataRow["StatusCode"];
			entity.StateCode = Convert.IsDBNull(dataRow["StateCode"]) ? null : (System.Int32?)dataRow["StateCode"];
			// Kept last for the same reason as in the reader overload: later assignments would not
			// be part of the accepted state.
			entity.AcceptChanges();
		}
		#endregion 
			
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <c>IList&lt;IEntity&gt;</c> object.
		/// </summary>
		/// <remarks>Use this method to load any child records, as defined in the type parameter.</remarks>
		/// <param name="entity">The TalleTo.TelmeNia.Entities.Account object.</param>
		public void DeepLoad(TalleTo.TelmeNia.Entities.Account entity)
		{
			// Defaults: not deep, ExcludeChildren, and an empty Type array. Passing an empty array
			// rather than null keeps the childTypes null check from throwing.
			this.DeepLoad(entity, false, DeepLoadType.ExcludeChildren, new System.Type[0]);
		}
		
		/// <summary>
		/// Deep Loads the <c>IList&lt;IEntity&gt;</c> object.
		/// </summary>
		/// <remarks>Use this method to load any child records, as defined in the type parameter.</remarks>
		/// <param name="entity">The TalleTo.TelmeNia.Entities.Account object.</param>
		/// <param name="deep">If set to TRUE, the Deep Load the <c>IList&lt;IEntity&gt;</c> object will be recursively deep loaded further.  If FALSE, only this object will be loaded.</param>
		public void DeepLoad(TalleTo.TelmeNia.Entities.Account entity, bool deep)
		{
			// Only deep comes from the caller; ExcludeChildren and the empty array are the same
			// defaults as above.
			this.DeepLoad(entity, deep, DeepLoadType.ExcludeChildren, new System.Type[0]);
		}
		
		/// <summary>
		/// Deep Loads the <c>IList&lt;IEntity&gt;</c> object.
		/// </summary>
		/// <param name="entity">The TalleTo.TelmeNia.Entities.Account object.</param>
		/// <param name="deep">If set to TRUE, the Deep Load the <c>IList&lt;IEntity&gt;</c> object will be recursively deep loaded further.  If FALSE, only this object will be loaded.</param>
		/// <param name="deepLoadType">The <c>DeepLoadType</c> method to use.</param>
		/// <param name="childTypes">An array of child <see cref="System.Type"/> objects to be loaded.</param>
		public void DeepLoad(TalleTo.TelmeNia.Entities.Account entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes)
		{
		
			#region Validation
			
			// Arguments are checked in a fixed order: entity, then the enum value, then
			// childTypes. The first failure decides which exception the caller sees.
			if (entity == null) 
			{
				throw new System.ArgumentNullException("entity", "The argument TalleTo.TelmeNia.Entities.Account, can not be null.");
			}
			
			// IsDefined rejects any value cast from an int that is not a declared member, such as
			// (DeepLoadType)99.
			if (!System.Enum.IsDefined(typeof(DeepLoadType), deepLoadType))
			{
				throw new System.ArgumentException("A valid DeepLoadType option is not present.", "DeepLoadType");
			}
			
			if (childTypes == null)
			{
				throw new System.ArgumentNullException("childTypes", "A valid Type[] array is not present.");
			}
			
			// Ignore returns only after validation, so a null entity or null childTypes still
			// throws when Ignore is passed.
			if (deepLoadType == DeepLoadType.Ignore) 
			{
				return;	
			}
			
			#endregion
				
			// The table is sized to childTypes and keyed by Type. A Type listed twice makes
			// Hashtable.Add throw ArgumentException. A null element throws NullReferenceException
			// from ToString before Add is reached.
			System.Collections.Hashtable typeHash = new System.Collections.Hashtable(childTypes.Length);
			
			for (int i = 0; i < childTypes.Length; i++)
			{
				// The key is the Type itself; the value is only its name string.
				typeHash.Add(childTypes[i], childTypes[i].ToString());
			}
			
			
			// These Debug calls only run in builds with DEBUG defined. The two Indent calls are
			// matched by two Unindent calls, so the shared Debug.IndentLevel ends where it started
			// and later debug output is not shifted.
			System.Diagnostics.Debug.Indent();
			System.Diagnostics.Debug.WriteLine("DeepLoad object 'TalleTo.TelmeNia.Entities.Account'");
			System.Diagnostics.Debug.Indent();
			System.Diagnostics.Debug.Unindent();
			System.Diagnostics.Debug.Unindent();
			System.Diagnostics.Debug.WriteLine("");
		}
		
	
		/// <summary>
		/// Deep Loads the <c>IList&lt;Account&gt;</c> object.
		/// </summary>
		/// <param name="entityCollection">The <c>IList&lt;Account&gt;</c> object to load.</param>
		public void DeepLoad(TalleTo.TelmeNia.Entities.TList<TalleTo.TelmeNia.Entities.Account> entityCollection)
		{
			// Same defaults as the single-entity overload, applied to every element of the
			// collection.
			this.DeepLoad(entityCollection, false, DeepLoadType.ExcludeChildren, new System.Type[0]);
		}
		
		/// <summary>
		/// Deep Loads the <c>IList&lt;Account&gt;</c> object.
		/// </summary>
		/// <param name="entityCollection">The <c>IList&lt;Account&gt;</c> object to load.</param>
		/// <param name="deep">If set to TRUE, the Deep Load the <c>IList&lt;IEntity&gt;</c> object will be recursively deep loaded further.  If FALSE, only this object will be loaded.</param>
		public void DeepLoad(TalleTo.TelmeNia.Entities.TList<TalleTo.TelmeNia.Entities.Account> entityCollection, bool deep)
		{
			// Only deep comes from the caller; the other arguments are the defaults, passed once
			// for the whole collection.
			this.DeepLoad(entityCollection, deep, DeepLoadType.ExcludeChildren, new System.Type[0]);
		}
		
		/// <summary>
		/// Deep Loads the <c>IList&lt;Account&gt;</c> object.
		/// </summary>
		/// <param name="entityCollection">The <c>IList&lt;Account&gt;</c> object to load.</param>
		/// <param name="deep">If set to TRUE, the Deep Load the <c>IList&lt;IEntity&gt;</c> object will be recursively deep loaded further.  If FALSE, only this object will be loaded.</param>
		/// <param name="deepLoadType">The <c>DeepLoadType</c> method to use.</param>
		/// <param name="childTypes">An array of child <see cref="System.Type"/> objects to be loaded.</param>
		public void DeepLoad(TalleTo.TelmeNia.Entities.TList<TalleTo.TelmeNia.Entities.Account> entityCollection, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes)
		{
			#region Validation
			
			if (entityCollection == null) 
			{
				throw new System.ArgumentNullException("entityCollection", "A valid non-null, TalleTo.TelmeNia.Entities.TList<Account> object is not present.");
			}
			
			if (!System.Enum.IsDefined(typeof(DeepLoadType), deepLoadType))
			{
				throw new System.ArgumentException("A valid DeepLoadType option is not present.", deepLoadType.ToString());
			}
			
			if (childTypes == null)
			{
				throw new System.ArgumentNullException("childTypes", "A valid Type[] array is not present.");
			}
			
			if (deepLoadType == DeepLoadType.Ignore) 
			{
				return;	
			}
			
			#endregion
			
			// Each entity runs the full single-entity DeepLoad, including validation and building
			// its own type table from childTypes. A null element throws ArgumentNullException
			// after earlier elements were processed.
			foreach(TalleTo.TelmeNia.Entities.Account entity in entityCollection)
			{
				// The same childTypes array and DeepLoadType are used for every element; none of
				// them is changed per entity.
				this.DeepLoad(entity, deep, deepLoadType, childTypes);
			}
		}
		
		#endregion
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Saves the TalleTo.TelmeNia.Entities.Account object.
		/// </summary>
		/// <param name="entity">The TalleTo.TelmeNia.Entities.Account object.</param>
		/// <returns>Returns true if succeeded otherwise false</returns>
		public bool DeepSave(TalleTo.TelmeNia.Entities.Account entity)
		{
			// ExcludeChildren with an empty Type array, and no TransactionManager, through the
			// three-argument overload.
			return this.DeepSave(entity, DeepSaveType.ExcludeChildren, new System.Type[0]);
		}
			
		/// <summary>
		/// Deep Saves the TalleTo.TelmeNia.Entities.Account object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">The TalleTo.TelmeNia.Entities.Account object.</param>
		/// <returns>Returns true if succeeded otherwise false</returns>
		public bool DeepSave(TransactionManager transactionManager, TalleTo.TelmeNia.Entities.Account entity)
		{
			// Same defaults as above, but the entity is saved under the caller's
			// transactionManager.
			return this.DeepSave(transactionManager, entity, DeepSaveType.ExcludeChildren, new System.Type[0]);
		}
			
		/// <summary>
		/// Deep Saves the TalleTo.TelmeNia.Entities.Account object.
		/// </summary>
		/// <param name="entity">The TalleTo.TelmeNia.Entities.Account object.</param>
		/// <param name="deepSaveType">The <c>DeepSaveType</c> method to use.</param>
		/// <param name="childTypes">An array of child <see cref="System.Type"/> objects to be saved.</param>
		/// <returns>Returns true if succeeded otherwise false</returns>
		public bool DeepSave(TalleTo.TelmeNia.Entities.Account entity, DeepSaveType deepSaveType, System.Type[] childTypes)
		{
			// The null literal is the TransactionManager; the Account argument selects the
			// single-entity overload.
			return this.DeepSave(null, entity, deepSaveType, childTypes);
		}
		
		/// <summary>
		/// Deep Saves the TalleTo.TelmeNia.Entities.Account object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">The TalleTo.TelmeNia.Entities.Account object.</param>
		/// <param name="deepSaveType">The <c>DeepSaveType</c> method to use.</param>
		/// <param name="childTypes">An array of child <see cref="System.Type"/> objects to be saved.</param>
		/// <returns>Returns true if succeeded otherwise false</returns>
		public bool DeepSave(TransactionManager transactionManager, TalleTo.TelmeNia.Entities.Account entity, DeepSaveType deepSaveType, System.Type[] childTypes)
		{
			#region Validation
			
			// Validation runs before Ignore is checked, so bad arguments throw even when nothing
			// would be saved.
			if (entity == null) 
			{
				throw new System.ArgumentNullException("entity", "The argument TalleTo.TelmeNia.Entities.Account, can not be null.");
			}
			
			if (!System.Enum.IsDefined(typeof(DeepSaveType), deepSaveType))
			{
				throw new System.ArgumentNullException("A valid DeepSaveType option is not present.", "deepSaveType");
			}
			
			if (childTypes == null)
			{
				throw new System.ArgumentNullException("childTypes", "A valid Type[] array is not present.");
			}
			
			// Ignore writes nothing and still reports success.
			if (deepSaveType == DeepSaveType.Ignore) 
			{
				return true;	
			}
			
			#endregion
		
			// Built before Save, so a duplicate or null entry in childTypes throws before anything
			// is written for this entity.
			System.Collections.Hashtable typeHash = new System.Collections.Hashtable(childTypes.Length);
			
			for (int i = 0; i < childTypes.Length; i++)
			{
				// Same rules as in DeepLoad: a duplicate Type throws ArgumentException, and a null
				// element throws NullReferenceException.
				typeHash.Add(childTypes[i], childTypes[i].ToString());
			}
			
			#region Save Properties
			
			// Insert, update or delete is chosen by the entity's EntityState. Save returns no
			// result, so the true returned below means only that no exception was thrown.
			this.Save(transactionManager, entity);
			
			#endregion
			
			// Reached only after Save returns, so any caller's value of false has to come from an
			// exception being caught further up, not from here.
			return true;
		}
	
		/// <summary>
		/// Deep Save the entire object graph of the TalleTo.TelmeNia.Entities.Account object using the given DeepSaveType.
		/// </summary>
		/// <param name="entityCollection">The <c>IList&lt;Account&gt;</c> object to save.</param>
		/// <returns>Returns true if succeeded otherwise false</returns>
		public bool DeepSave(TalleTo.TelmeNia.Entities.TList<TalleTo.TelmeNia.Entities.Account> entityCollection)
		{
			// An explicit null TransactionManager with the ExcludeChildren defaults; the TList
			// argument selects the collection overload.
			return this.DeepSave(null, entityCollection, DeepSaveType.ExcludeChildren, new System.Type[0]);
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the TalleTo.TelmeNia.Entities.Account object using the given DeepSaveType.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entityCollection">The <c>IList&lt;Account&gt;</c> object to save.</param>
		/// <returns>Returns true if succeeded otherwise false</returns>
		public bool DeepSave(TransactionManager transactionManager, TalleTo.TelmeNia.Entities.TList<TalleTo.TelmeNia.Entities.Account> entityCollection)
		{
			// The ExcludeChildren defaults, under the caller's transactionManager.
			return this.DeepSave(transactionManager, entityCollection, DeepSaveType.ExcludeChildren, new System.Type[0]);
		}
	
		/// <summary>
		/// Deep Save the entire object graph of the TalleTo.TelmeNia.Entities.Account object using the given DeepSaveType.
		/// </summary>
		/// <param name="entityCollection">The <c>TList&lt;Account&gt;</c> object to save.</param>
		/// <param name="deepSaveType">The <c>DeepSaveType</c> method to use.</param>
		/// <param name="childTypes">An array of child <see cref="System.Type"/> objects to be saved.</param>
		/// <returns>Returns true if succeeded otherwise false</returns>
		public bool DeepSave(TalleTo.TelmeNia.Entities.TList<TalleTo.TelmeNia.Entities.Account> entityCollection, DeepSaveType deepSaveType, System.Type[] childTypes)
		{
			// The null literal is the TransactionManager; deepSaveType and childTypes pass through
			// for validation there.
			return this.DeepSave(null, entityCollection, deepSaveType, childTypes);
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the TalleTo.TelmeNia.Entities.Account object using the given DeepSaveType.
		/// </summary>
		/// <param name="transactionManager">A <c>TransactionManager</c> instance.</param>
		/// <param name="entityCollection">The <c>TList&lt;Account&gt;</c> object to save.</param>
		/// <param name="deepSaveType">The <c>DeepSaveType</c> method to use.</param>
		/// <param name="childTypes">An array of child <see cref="System.Type"/> objects to be saved.</param>
		/// <returns>Returns true if succeeded otherwise false</returns>
		public bool DeepSave(TransactionManager transactionManager, TalleTo.TelmeNia.Entities.TList<TalleTo.TelmeNia.Entities.Account> entityCollection, DeepSaveType deepSaveType, System.Type[] childTypes)
		{
			#region Validation
			
			// A null collection is rejected before the enum and childTypes checks, so it is the
			// first error a caller sees.
			if (entityCollection == null) 
			{
				throw new System.ArgumentNullException("entityCollection", "A valid non-null, TalleTo.TelmeNia.Entities.TList<Account> object is not present.");
			}
			
			if (!System.Enum.IsDefined(typeof(DeepSaveType), deepSaveType))
			{
				throw new System.ArgumentException("A valid DeepSaveType option is not present.", "deepSaveType");
			}
			
			if (childTypes == null)
			{
				throw new System.ArgumentNullException("childTypes", "A valid Type[] array is not present.");
			}
			
			// Ignore returns true without touching the collection, so DeletedItems is kept as it
			// was.
			if (deepSaveType == DeepSaveType.Ignore) 
			{
				return true;	
			}
			
			#endregion
			
			// Every entity is attempted even after one reports false; allSaved only records
			// whether any of them did.
			bool allSaved = true;
			
			foreach(TalleTo.TelmeNia.Entities.Account entity in entityCollection)
			{
				// Each element is validated again inside DeepSave. A null element throws
				// ArgumentNullException after the elements before it have already been saved.
				bool saved = this.DeepSave(transactionManager, entity, deepSaveType, childTypes);
				if (!saved)
				{
					allSaved = false;
				}
			}
			
			// The Count test only skips an empty loop; the Clear below runs either way.
			if (entityCollection.DeletedItems.Count > 0)
			{
				// Removed items go through DeepSave and thus Save's EntityState switch, unlike
				// Save(TransactionManager, TList), which calls Delete directly. A removed item is
				// deleted here only if its EntityState is Deleted.
				foreach(TalleTo.TelmeNia.Entities.Account entity in entityCollection.DeletedItems)
				{
					bool saved = this.DeepSave(transactionManager, entity, deepSaveType, childTypes);
					if (!saved)
					{
						allSaved = false;
					}
				}
				
			}
			
			// Cleared once every removed item has been passed to DeepSave, whatever allSaved ends
			// as, so these items are not offered again to a later save of this collection.
			entityCollection.DeletedItems.Clear();
			
			return allSaved;
		}
		
		#endregion
	}
}
