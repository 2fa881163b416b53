#region Using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Diagnostics;

using TalleTo.TelmeNia.Entities;
using TalleTo.TelmeNia.DataAccessLayer;

#endregion

namespace TalleTo.TelmeNia.DataAccessLayer.Bases
{
	///<summary>
	/// The data access class for the <see cref="SystemUser"/> domain object.
	///</summary>
	public abstract class SystemUserProviderBaseCore
	{
			
		#region GetBySystemUserId
		
		///<summary>
		/// Gets a record from the telmenia.SystemUser view through an unique index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="systemUserId"> A <c>Int32</c>  value that serve as a key reference to query the telmenia.SystemUser view.</param>
		/// <param name="start">A <c>int</c> value to query the telmenia.SystemUser view with a pagination technic, most often a start offset with a specified page lenght value</param>
		/// <param name="pageLength">A <c>int</c> value indicating the pagination page lenght.</param>
		/// <returns>A <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> object.</returns>
		public abstract TalleTo.TelmeNia.Entities.SystemUser GetBySystemUserId(TransactionManager transactionManager, int systemUserId, int start, int pageLength);
		
		/// <summary>
		/// 	Gets a record from the telmenia.SystemUser view through an unique index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="systemUserId"> A <c>Int32</c>  value that serve as a key reference to query the telmenia.SystemUser view.</param>
		/// <returns>A <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> object.</returns>
		public TalleTo.TelmeNia.Entities.SystemUser GetBySystemUserId(TransactionManager transactionManager, int systemUserId)
		{
			// Offset 0 with page length int.MaxValue asks the derived query for every matching row
			// from the first one. Any paging limit is left to the derived provider.
			int start = 0;
			int pageLength = int.MaxValue; 
			return GetBySystemUserId(transactionManager, systemUserId, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets a record from the telmenia.SystemUser view through an unique index.
		/// </summary>
		/// <param name="systemUserId"> A <c>Int32</c>  value that serve as a key reference to query the telmenia.SystemUser view.</param>
		/// <returns>A <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> object.</returns>
		public TalleTo.TelmeNia.Entities.SystemUser GetBySystemUserId(int systemUserId)
		{
			int start = 0;
			int pageLength = int.MaxValue; 
			// The abstract overload receives null for transactionManager here, so every derived
			// implementation must accept null.
			return GetBySystemUserId(null, systemUserId, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets a record from the telmenia.SystemUser view through an unique index.
		/// </summary>
		/// <param name="systemUserId"> A <c>Int32</c>  value that serve as a key reference to query the telmenia.SystemUser view.</param>
		/// <param name="start"> A <c>integer</c>  value that serve as a key reference to query the telmenia.SystemUser view.</param>
		/// <param name="pageLength">A <c>int</c> value indicating the pagination page lenght.</param>
		/// <returns>A <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> object.</returns>
		public TalleTo.TelmeNia.Entities.SystemUser GetBySystemUserId(int systemUserId, int start, int pageLength)
		{
			// start and pageLength pass through with no range check, so negative values reach the
			// derived provider as given.
			return GetBySystemUserId(null, systemUserId, start, pageLength);
		}
		#endregion

		#region GetAll

		/// <summary>
		///	Gets All records from the telmenia.SystemUser view by using pagination (start, offset technic).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">A <c>int</c> value to query the SystemUser view with a pagination technic, most often a start offset with a specified page lenght value</param>
		/// <param name="pageLength">A <c>int</c> value indicating the pagination page lenght.</param>
		/// <returns>A <see cref="TalleTo.TelmeNia.Entities.TList{SystemUser}"/> object.</returns>
		public abstract TalleTo.TelmeNia.Entities.TList<SystemUser> GetAll(TransactionManager transactionManager, int start, int pageLength);

		/// <summary>
		///	Gets All records from the telmenia.SystemUser view by using pagination (start, offset technic).
		/// </summary>
		/// <param name="start">A <c>int</c> value to query the SystemUser view with a pagination technic, most often a start offset with a specified page lenght value</param>
		/// <param name="pageLength">A <c>int</c> value indicating the pagination page lenght.</param>
		/// <returns>A <see cref="TalleTo.TelmeNia.Entities.TList{SystemUser}"/> object.</returns>
		public TalleTo.TelmeNia.Entities.TList<SystemUser> GetAll(int start, int pageLength)
		{
			// start and pageLength pass through with no range check, and the transaction manager
			// is null.
			return GetAll(null, start, pageLength);
		}
		
		/// <summary>
		///	Gets All records from the telmenia.SystemUser view
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="TalleTo.TelmeNia.Entities.TList{SystemUser}"/> object.</returns>
		public TalleTo.TelmeNia.Entities.TList<SystemUser> GetAll(TransactionManager transactionManager)
		{
			// Offset 0 with page length int.MaxValue asks for every row, within the given
			// transaction manager.
			return GetAll(transactionManager, 0, int.MaxValue);
		}
		
		/// <summary>
		///	Gets All records from the telmenia.SystemUser view.
		/// </summary>
		/// <returns>A <see cref="TalleTo.TelmeNia.Entities.TList{SystemUser}"/> object.</returns>
		public TalleTo.TelmeNia.Entities.TList<SystemUser> GetAll()
		{
		    int start = 0;
		    int pageLength = int.MaxValue;
		    // Offset 0 with page length int.MaxValue asks for every row with a null transaction
		    // manager.
		    return GetAll(null, start, pageLength);
		}

        #endregion
        
        #region GetPaged

		/// <summary>
		///	Gets Paged records from the telmenia.SystemUser view.
		/// </summary>
		/// <returns>A <c>TList&lt;SystemUser&gt;</c> object.</returns>
		public TalleTo.TelmeNia.Entities.TList<SystemUser> GetPaged(out int count)
		{
			// A null filter and null sort reach the abstract GetPaged, so derived providers must
			// accept both as null. count receives the total from the derived provider.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}

		/// <summary>
		///	Gets All records from the telmenia.SystemUser view by using pagination (start, offset technic).
		/// </summary>
		/// <param name="start">A <c>int</c> value to query the SystemUser view with a pagination technic, most often a start offset with a specified page lenght value</param>
		/// <param name="pageLength">A <c>int</c> value indicating the pagination page lenght.</param>
		/// <param name="count">Out parameter which indicates the total number of records in this TalleTo.TelmeNia.Entities.TList.</param>
		/// <returns>A <c>TList&lt;SystemUser&gt;</c> object.</returns>
		public TalleTo.TelmeNia.Entities.TList<SystemUser> GetPaged(int start, int pageLength, out int count)
		{
			// A null filter, null sort and null transaction manager are passed, with the paging
			// values unchanged.
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		///	Gets records from the telmenia.SystemUser view by using pagination (start, offset technic), with a SqlFilter WHERE clause, and an SQL ORDER BY clause.
		/// </summary>
		/// <param name="whereClause">A <c>System.String</c> value representing a filter expression.</param>
		/// <param name="orderBy">A <c>System.String</c> value representing a sort expression.</param>
		/// <param name="start">A <c>int</c> value to query the SystemUser view with a pagination technic, most often a start offset with a specified page lenght value</param>
		/// <param name="pageLength">A <c>int</c> value indicating the pagination page lenght.</param>
		/// <param name="count">Out parameter which indicates the total number of records in this TalleTo.TelmeNia.Entities.TList.</param>
		/// <returns>A <c>TList&lt;SystemUser&gt;</c> object.</returns>
		public TalleTo.TelmeNia.Entities.TList<SystemUser> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// This forwards the caller's filter and sort text unchanged, with a null transaction
			// manager.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///	Gets All records from the telmenia.SystemUser view by using pagination (start, offset technic), with  Transaction.
		/// </summary>
		/// <param name="start">A <c>int</c> value to query the SystemUser view with a pagination technic, most often a start offset with a specified page lenght value</param>
		/// <param name="pageLength">A <c>int</c> value indicating the pagination page lenght.</param>
		/// <param name="count">Out parameter which indicates the total number of records in this TalleTo.TelmeNia.Entities.TList.</param>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <c>TList&lt;SystemUser&gt;</c> object.</returns>
		public TalleTo.TelmeNia.Entities.TList<SystemUser> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A null filter and null sort are passed within the given transaction manager.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		///	Gets records from the telmenia.SystemUser view by using pagination (start, offset technic), with a WHERE clause and an ORDER BY clause, with  Transaction.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <c>System.String</c> value representing a filter expression.</param>
		/// <param name="orderBy">A <c>System.String</c> value representing a sort expression.</param>
		/// <param name="start">A <c>int</c> value to query the SystemUser view with a pagination technic, most often a start offset with a specified page lenght value</param>
		/// <param name="pageLength">A <c>int</c> value indicating the pagination page lenght.</param>
		/// <param name="count">Out parameter which indicates the total number of records in this TalleTo.TelmeNia.Entities.TList.</param>
		/// <returns>A <c>TList&lt;SystemUser&gt;</c> object.</returns>
		public abstract TalleTo.TelmeNia.Entities.TList<SystemUser> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		///  Gets the total number of records matching the filter expression.
		/// </summary>
		/// <param name="whereClause">A <c>System.String</c> value representing a filter expression.</param>
		/// <param name="count"> returned results</param>
		/// <returns>The total number of records.</returns>
		public  int GetTotalItems(string whereClause, out int count)
		{		
			// This asks for zero rows from offset 0, so only the count out parameter matters, and
			// the returned list is discarded. The return value and count always hold the same
			// number.
			this.GetPaged(null, whereClause, "", 0,0, out count);
            return count;
		}
		#endregion
		
		#region Insert

		/// <summary>
		///	Inserts a TalleTo.TelmeNia.Entities.SystemUser object into the datasource using a transaction.		
		/// </summary>
		/// <param name="transactionManager">An enlisted <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> object to insert.</param>
		/// <returns>A boolean indicating the action acknowledged by the datasource. <see langword="true"/> indicates successful; otherwise <see langword="false"/>.</returns>
		public abstract bool Insert(TransactionManager transactionManager, TalleTo.TelmeNia.Entities.SystemUser entity);

		/// <summary>
		///	Inserts a TalleTo.TelmeNia.Entities.SystemUser object into the datasource.		
		/// </summary>
		/// <param name="entity">The <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> object to insert.</param>
		/// <returns>A boolean indicating the action acknowledged by the datasource. <see langword="true"/> indicates successful; otherwise <see langword="false"/></returns>
		public bool Insert(TalleTo.TelmeNia.Entities.SystemUser entity)
		{
			// A null transaction manager reaches the abstract Insert, so derived providers must
			// accept null.
			return Insert(null,entity);	
			}

		/// <summary>
		///	Inserts the added TalleTo.TelmeNia.Entities.SystemUser records of a collection.
		/// </summary>
		/// <param name="entityCollection">The collection of <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> objects to insert.</param>
		/// <returns>A number indicating the number of rows acknowledged by the datasource.</returns>
		public int Insert(TalleTo.TelmeNia.Entities.TList<SystemUser> entityCollection)
		{
			// transaction is allowed to be null
			return Insert(null, entityCollection);
		}
        
        /// <summary>
		///	Inserts the added TalleTo.TelmeNia.Entities.SystemUser records of a collection.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The collection of <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> objects to insert.</param>
		/// <returns>A number indicating the number of rows acknowledged by the datasource.</returns>
		public int Insert(TransactionManager transactionManager, TalleTo.TelmeNia.Entities.TList<SystemUser> entityCollection)
		{
		    // The count starts at 0, so an empty collection or one with no Added entities returns
		    // 0.
		    int count = 0;
			
			foreach(SystemUser entity in entityCollection)
			{
				// Only entities in the Added state are sent; all others are skipped without error.
				// The count covers inserts that returned true, so it can be lower than the number
				// of Added entities. An empty collection returns 0, and a null one throws
				// NullReferenceException from the foreach.
				if(entity.EntityState == EntityState.Added)
				{
					if(Insert(transactionManager, entity)) count++;
				}
            }
            
			
			return count;
		}
        
        /// <summary>
		///	Inserts new TalleTo.TelmeNia.Entities.SystemUser records in a bulk insert mode.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The collection of <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> objects to insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TalleTo.TelmeNia.Entities.TList<SystemUser> entities);
		
		/// <summary>
		///	Inserts new TalleTo.TelmeNia.Entities.SystemUser records in a bulk insert mode.
		/// </summary>
		/// <param name="entities">The collection of <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> objects to insert.</param>
		public void BulkInsert(TalleTo.TelmeNia.Entities.TList<SystemUser> entities)
		{
			// transaction is allowed to be null
			 BulkInsert(null, entities);
        }

        #endregion
        
        #region Update

    	/// <summary>
		///	Updates the values of the specified <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> object into the datasource using a transaction.	
		/// </summary> 
		/// <param name="transactionManager">An enlisted <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> object to update in.</param>
		/// <returns>A boolean indicating the action acknowledged by the datasource. <see langword="true"/> indicates successful, <see langword="false"/> the entity is not valid or unsuccessful.</returns>
		public abstract bool Update(TransactionManager transactionManager, TalleTo.TelmeNia.Entities.SystemUser entity);
	
        /// <summary>
		///	Updates the values of the specified <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> object into the datasource.		
		/// </summary> 
		/// <param name="entity">The <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> object to update in.</param>
		/// <returns>A boolean indicating the action acknowledged by the datasource. <see langword="true"/> indicates successful, <see langword="false"/> the entity is not valid or unsuccessful.</returns>
		public bool Update(TalleTo.TelmeNia.Entities.SystemUser entity)
		{
			// A null transaction manager reaches the abstract Update, so derived providers must
			// accept null.
			return Update(null,entity);	
		}

		/// <summary>
		///	Updates the changed <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> objects of a collection into the datasource using a transaction.		
		/// </summary> 
		/// <param name="transactionManager">An enlisted <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The collection of <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> object to update in.</param>
		/// <returns>A number of <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> objects actually updated.</returns>
		public int Update(TransactionManager transactionManager, TalleTo.TelmeNia.Entities.TList<SystemUser> entityCollection)
		{
			// The count starts at 0, so an empty collection or one with no Changed entities
			// returns 0.
			int count = 0;

			foreach(SystemUser entity in entityCollection)
			{
				// Only entities in the Changed state are sent; all others are skipped without
				// error. The count covers updates that returned true, so it can be lower than the
				// number of Changed entities. An empty collection returns 0, and a null one throws
				// NullReferenceException from the foreach.
				if(entity.EntityState == EntityState.Changed)
				{
					if(Update(transactionManager, entity)) count++;
				}
            }
			
			return count;
		}

        /// <summary>
		///	Updates the changed <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> objects of a collection into the datasource.		
		/// </summary> 
		/// <param name="entityCollection">The collection of <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> object to update in.</param>
		/// <returns>A number of <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> objects actually updated.</returns>
		public int Update(TalleTo.TelmeNia.Entities.TList<SystemUser> entityCollection)
		{
			// transaction is allowed to be null
			return Update(null, entityCollection);
		}
        
		#endregion

		#region Save
		
		/// <summary>
		///	Saves the values of the specified <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> object into the datasource using a transaction.		
		/// </summary> 
		/// <param name="transactionManager">An enlisted <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> object to update in.</param>
		/// <remarks> Based on its persistent state the object will be inserted(<see cref="EntityState.Added"/>), deleted(<see cref="EntityState.Deleted"/>) or updated(<see cref="EntityState.Changed"/>)</remarks>
		public void Save(TransactionManager transactionManager, TalleTo.TelmeNia.Entities.SystemUser entity)
		{
			// States other than Deleted, Changed and Added fall through with no call and no error.
			// The bool results of Delete, Update and Insert are dropped, so a write that returns
			// false is not reported by Save. A null entity throws NullReferenceException on this
			// switch.
			switch (entity.EntityState)
			{	
				case EntityState.Deleted:
					this.Delete(transactionManager, entity);
					break;
				case EntityState.Changed:
					this.Update(transactionManager, entity);
					break;
				case EntityState.Added:
					this.Insert(transactionManager, entity);
					break;
			}			
		}
		
		/// <summary>
		///	Saves the values of the specified <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> object into the datasource.		
		/// </summary> 
		/// <param name="entity">The <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> object to update in.</param>
		/// <remarks> Based on its persistent state the object will be inserted(<see cref="EntityState.Added"/>), deleted(<see cref="EntityState.Deleted"/>) or updated(<see cref="EntityState.Changed"/>)</remarks>
		public void Save(TalleTo.TelmeNia.Entities.SystemUser entity)
		{
		    // transaction is allowed to be null
			Save(null, entity);
		}
		
		/// <summary>
		///	Saves all <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> objects from the collection into the datasource using a transaction.		
		/// </summary> 
		/// <param name="transactionManager">An enlisted <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The collection of <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> objects to update in.</param>
		/// <remarks> Based on its persistent state the object will be inserted(<see cref="EntityState.Added"/>), deleted(<see cref="EntityState.Deleted"/>) or updated(<see cref="EntityState.Changed"/>)</remarks>
		public void Save(TransactionManager transactionManager, TalleTo.TelmeNia.Entities.TList<SystemUser> entityCollection)
		{
			foreach (SystemUser entity in entityCollection)
			{
				// Each item still in the list goes through the state switch. An item that is still
				// in the list with state Deleted is therefore deleted here too, not only items
				// moved to DeletedItems.
				Save(transactionManager, entity);
			}
			// This runs after the live items are saved, so inserts and updates reach the
			// datasource before removed items are deleted. Each removed entity is deleted by its
			// original key, whatever its EntityState.
			foreach (SystemUser entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}
			// The list is cleared only after every delete has returned. If one delete throws, the
			// list keeps all its entries, and a retry deletes the earlier ones a second time.
			entityCollection.DeletedItems.Clear();
		}
        
        /// <summary>
		///	Saves the values of the specified collection of <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> objects into the datasource.		
		/// </summary> 
		/// <param name="entityCollection">The collection of <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> objects to update in.</param>
		/// <remarks> Based on its persistent state the object will be inserted(<see cref="EntityState.Added"/>), deleted(<see cref="EntityState.Deleted"/>) or updated(<see cref="EntityState.Changed"/>)</remarks>
		public void Save(TalleTo.TelmeNia.Entities.TList<SystemUser> entityCollection)
		{
			// Transaction is valid to be null
			Save(null, entityCollection);
		}
        #endregion
        
        #region Delete

    	/// <summary>
		///	Deletes a TalleTo.TelmeNia.Entities.SystemUser object from the datasource.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="systemUserId">A <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> object to delete.</param>
		/// <returns>A boolean indicating the action acknowledged by the datasource. <see langword="true"/> indicates successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int systemUserId);

		/// <summary>
		///	Deletes a TalleTo.TelmeNia.Entities.SystemUser object from the datasource.
		/// </summary>
		/// <param name="systemUserId">A <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> object to delete.</param>
		public bool Delete(int systemUserId)
		{
			// Transaction is allowed to be null
			return Delete(null, systemUserId);
		}

        /// <summary>
		///	Deletes a <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> object from the datasource.
		/// </summary>
		/// <param name="entity">A <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> object to delete.</param>
		public bool Delete(TalleTo.TelmeNia.Entities.SystemUser entity)
		{
			// Transaction is allowed to be null
			return Delete(null, entity.OriginalSystemUserId);
		}		
		
		/// <summary>
		///	Deletes a <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> object from the datasource.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="entity">A <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> object to delete.</param>
		public bool Delete(TransactionManager transactionManager, TalleTo.TelmeNia.Entities.SystemUser entity)
		{
			// This uses OriginalSystemUserId, the key as loaded, not the current SystemUserId. A
			// null entity throws NullReferenceException here.
			return Delete(transactionManager, entity.OriginalSystemUserId);
		}
		
		/// <summary>
		///	Deletes a <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> objects from the datasource.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="entityCollection">A collection of <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> objects to delete.</param>
		public int Delete(TransactionManager transactionManager, TalleTo.TelmeNia.Entities.TList<SystemUser> entityCollection)
		{
			// The count starts at 0, so an empty collection returns 0. A null collection throws
			// NullReferenceException from the foreach.
			int count = 0;
			foreach (SystemUser entity in entityCollection)
			{				
                // Every entity is deleted whatever its EntityState, keyed on OriginalSystemUserId.
                // The count covers only deletes that returned true, so it can be lower than the
                // collection size.
                if(Delete(transactionManager, entity)) 
                    count++;
			}
			return count;
		}
		
		/// <summary>
		///	Deletes a <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> objects from the datasource.
		/// </summary>
		/// <param name="entityCollection">A collection of <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> objects to delete.</param>
		public int Delete(TalleTo.TelmeNia.Entities.TList<SystemUser> entityCollection)
        {
            // Transaction is allowed to be null
            int count = 0;
			foreach (SystemUser entity in entityCollection)
			{				
                // Same as the transactional overload, but each delete runs with a null transaction
                // manager. A failure partway leaves earlier deletes already applied.
                if(Delete(entity)) 
                    count++;
			}
			return count;
		}		
        
        #endregion

        #region Find

		/// <summary>
		///	Returns the rows meeting the whereclause condition from the telmenia.SystemUser view.
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> Sql whereclause (don't include the WHERE keyword) used to filter the results.</param>
		/// <returns>A <see cref="TalleTo.TelmeNia.Entities.TList{SystemUser}"/> object.</returns>
		public TalleTo.TelmeNia.Entities.TList<SystemUser> Find(string whereClause)
   		{
	   		int start = 0;
		    int pageLength = int.MaxValue;
	   		// Offset 0 with page length int.MaxValue asks for every row that matches the filter,
	   		// with a null transaction manager.
	   		return Find(null, whereClause, start, pageLength);
		}

		/// <summary>
		///	Returns the rows meeting the whereclause condition from the telmenia.SystemUser view.
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> Sql whereclause (don't include the WHERE keyword) used to filter the results.</param>
		/// <param name="start">A <c>int</c> value to query the telmenia.SystemUser view with a pagination technic, most often a start offset with a specified page lenght value</param>
		/// <param name="pageLength">A <c>int</c> value indicating the pagination page lenght.</param>
		/// <returns>A <see cref="TalleTo.TelmeNia.Entities.TList{SystemUser}"/> object.</returns>
		public TalleTo.TelmeNia.Entities.TList<SystemUser> Find(string whereClause, int start, int pageLength)
   		{
			// The filter text and paging values pass through unchanged, with no range check.
			return Find(null, whereClause, start, pageLength);
		}
		
		/// <summary>
		///	Returns the rows meeting the whereclause condition from the telmenia.SystemUser view.
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> Sql whereclause (don't include the WHERE keyword) used to filter the results.</param>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="TalleTo.TelmeNia.Entities.TList{SystemUser}"/> object.</returns>
		public TalleTo.TelmeNia.Entities.TList<SystemUser> Find(TransactionManager transactionManager, string whereClause)
   		{
	   		int start = 0;
		    int pageLength = int.MaxValue;
	   		// Offset 0 with page length int.MaxValue asks for every matching row within the given
	   		// transaction manager.
	   		return Find(transactionManager, whereClause, start, pageLength);
   		}
		
		/// <summary>
		///	Returns the rows meeting the whereclause condition from the telmenia.SystemUser view.
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> Sql whereclause (don't include the WHERE keyword) used to filter the results.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">A <c>int</c> value to query the telmenia.SystemUser view with a pagination technic, most often a start offset with a specified page lenght value</param>
		/// <param name="pageLength">A <c>int</c> value indicating the pagination page lenght.</param>
		/// <returns>A <see cref="TalleTo.TelmeNia.Entities.TList{SystemUser}"/> object.</returns>
		public abstract TalleTo.TelmeNia.Entities.TList<SystemUser> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength);
		#endregion	

		#region DataReader functions

		///<summary>
		/// Fill a <c>TList&lt;SystemUser&gt;</c> From a <c>IDataReader</c>.
		/// </summary>
		/// <param name="rows">The results of the execution.</param>
        /// <param name="reader">A <see cref="IDataReader"/> object</param>
		/// <param name="start">A <see cref="Int32"/>  value that serve as a key reference to query the telmenia.SystemUser view.</param>
		/// <param name="pageLength">A <c>int</c> value indicating the pagination page lenght.</param>
		/// <returns><see cref="TList{SystemUser}"/> object.</returns>
		public static TalleTo.TelmeNia.Entities.TList<SystemUser> Fill(IDataReader reader, TalleTo.TelmeNia.Entities.TList<SystemUser> rows, int start, int pageLength)
		{
		    #region skip records
		    int i, sRowIndex;
        	
			// skip to the current page start index
			for(i=0; i < start; i++)
			{
				// The skip reads and discards rows on the client, so a large start costs one Read
				// per skipped row. If the result ends inside the skip, the caller's list comes
				// back exactly as it was passed in.
				if(!reader.Read()) return (rows); // We are done return current rows
			}
		
	        #endregion
        	
            // Worked example: with start 20 and pageLength 10 over 25 rows, rows 1 to 20 are
            // skipped and rows 21 to 25 are added. The sixth Read returns false and the loop ends
            // with 5 new entries. With pageLength int.MaxValue the loop reads to the end of the
            // result, because sRowIndex stops below int.MaxValue and cannot overflow. A pageLength
            // of 0 or less adds nothing.
            for (sRowIndex=0; sRowIndex < pageLength; sRowIndex++)
			{
                // A null rows list throws only once a row is actually read. An empty page returns
                // the null exactly as it was passed.
                if (reader.Read()) 
                {
				SystemUser _systemUser = new SystemUser();
					
					// Every cast below is a direct unboxing, so the column type has to match
					// exactly. SystemUserId must arrive as a boxed Int32, and a bigint or smallint
					// column would throw InvalidCastException here instead of converting. The same
					// rule holds for each Int32, Int32?, Boolean? and Double? cast that follows.
					_systemUser.SystemUserId = (Convert.IsDBNull(reader["SystemUserId"])) ? 0 : (System.Int32)reader["SystemUserId"];
					// OriginalSystemUserId is filled from the same SystemUserId column.
					// Delete(entity) keys on OriginalSystemUserId, so if SystemUserId is changed
					// in memory after loading, a delete still targets the row as it was read.
					_systemUser.OriginalSystemUserId = (Convert.IsDBNull(reader["SystemUserId"])) ? 0 : (System.Int32)reader["SystemUserId"];
					_systemUser.TerritoryId = (Convert.IsDBNull(reader["TerritoryId"])) ? (int?)null : (System.Int32?)reader["TerritoryId"];
					// OrganizationId and BusinessUnitId, like SystemUserId, turn a database NULL
					// into 0 rather than null. A 0 in these properties therefore cannot be told
					// apart from a stored NULL.
					_systemUser.OrganizationId = (Convert.IsDBNull(reader["OrganizationId"])) ? 0 : (System.Int32)reader["OrganizationId"];
					_systemUser.BusinessUnitId = (Convert.IsDBNull(reader["BusinessUnitId"])) ? 0 : (System.Int32)reader["BusinessUnitId"];
					_systemUser.ParentSystemUserId = (Convert.IsDBNull(reader["ParentSystemUserId"])) ? (int?)null : (System.Int32?)reader["ParentSystemUserId"];
					_systemUser.FirstName = (Convert.IsDBNull(reader["FirstName"])) ? (string)null : (System.String)reader["FirstName"];
					_systemUser.Salutation = (Convert.IsDBNull(reader["Salutation"])) ? (string)null : (System.String)reader["Salutation"];
					_systemUser.MiddleName = (Convert.IsDBNull(reader["MiddleName"])) ? (string)null : (System.String)reader["MiddleName"];
					_systemUser.LastName = (Convert.IsDBNull(reader["LastName"])) ? (string)null : (System.String)reader["LastName"];
					_systemUser.PersonalEMailAddress = (Convert.IsDBNull(reader["PersonalEMailAddress"])) ? (string)null : (System.String)reader["PersonalEMailAddress"];
					_systemUser.FullName = (Convert.IsDBNull(reader["FullName"])) ? (string)null : (System.String)reader["FullName"];
					_systemUser.NickName = (Convert.IsDBNull(reader["NickName"])) ? (string)null : (System.String)reader["NickName"];
					_systemUser.Title = (Convert.IsDBNull(reader["Title"])) ? (string)null : (System.String)reader["Title"];
					_systemUser.InternalEMailAddress = (Convert.IsDBNull(reader["InternalEMailAddress"])) ? (string)null : (System.String)reader["InternalEMailAddress"];
					_systemUser.JobTitle = (Convert.IsDBNull(reader["JobTitle"])) ? (string)null : (System.String)reader["JobTitle"];
					_systemUser.MobileAlertEMail = (Convert.IsDBNull(reader["MobileAlertEMail"])) ? (string)null : (System.String)reader["MobileAlertEMail"];
					_systemUser.PreferredEmailCode = (Convert.IsDBNull(reader["PreferredEmailCode"])) ? (int?)null : (System.Int32?)reader["PreferredEmailCode"];
					_systemUser.PreferredEmailCodeName = (Convert.IsDBNull(reader["PreferredEmailCodeName"])) ? (string)null : (System.String)reader["PreferredEmailCodeName"];
					_systemUser.HomePhone = (Convert.IsDBNull(reader["HomePhone"])) ? (string)null : (System.String)reader["HomePhone"];
					_systemUser.MobilePhone = (Convert.IsDBNull(reader["MobilePhone"])) ? (string)null : (System.String)reader["MobilePhone"];
					_systemUser.PreferredPhoneCode = (Convert.IsDBNull(reader["PreferredPhoneCode"])) ? (int?)null : (System.Int32?)reader["PreferredPhoneCode"];
					_systemUser.PreferredPhoneCodeName = (Convert.IsDBNull(reader["PreferredPhoneCodeName"])) ? (string)null : (System.String)reader["PreferredPhoneCodeName"];
					_systemUser.PreferredAddressCode = (Convert.IsDBNull(reader["PreferredAddressCode"])) ? (int?)null : (System.Int32?)reader["PreferredAddressCode"];
					_systemUser.PreferredAddressCodeName = (Convert.IsDBNull(reader["PreferredAddressCodeName"])) ? (string)null : (System.String)reader["PreferredAddressCodeName"];
					_systemUser.PhotoUrl = (Convert.IsDBNull(reader["PhotoUrl"])) ? (string)null : (System.String)reader["PhotoUrl"];
					// DomainName is the only string column whose NULL becomes string.Empty. Every
					// other string column keeps null for NULL.
					_systemUser.DomainName = (Convert.IsDBNull(reader["DomainName"])) ? string.Empty : (System.String)reader["DomainName"];
					_systemUser.PassportLo = (Convert.IsDBNull(reader["PassportLo"])) ? (int?)null : (System.Int32?)reader["PassportLo"];
					_systemUser.PassportHi = (Convert.IsDBNull(reader["PassportHi"])) ? (int?)null : (System.Int32?)reader["PassportHi"];
					_systemUser.DisabledReason = (Convert.IsDBNull(reader["DisabledReason"])) ? (string)null : (System.String)reader["DisabledReason"];
					_systemUser.EmployeeId = (Convert.IsDBNull(reader["EmployeeId"])) ? (string)null : (System.String)reader["EmployeeId"];
					_systemUser.IsDisabled = (Convert.IsDBNull(reader["IsDisabled"])) ? (bool?)null : (System.Boolean?)reader["IsDisabled"];
					_systemUser.GovernmentId = (Convert.IsDBNull(reader["GovernmentId"])) ? (string)null : (System.String)reader["GovernmentId"];
					_systemUser.ParentSystemUserIdName = (Convert.IsDBNull(reader["ParentSystemUserIdName"])) ? (string)null : (System.String)reader["ParentSystemUserIdName"];
					_systemUser.TerritoryIdName = (Convert.IsDBNull(reader["TerritoryIdName"])) ? (string)null : (System.String)reader["TerritoryIdName"];
					_systemUser.BusinessUnitIdName = (Convert.IsDBNull(reader["BusinessUnitIdName"])) ? (string)null : (System.String)reader["BusinessUnitIdName"];
					_systemUser.OrganizationIdName = (Convert.IsDBNull(reader["OrganizationIdName"])) ? (string)null : (System.String)reader["OrganizationIdName"];
					_systemUser.Address1_AddressTypeCode = (Convert.IsDBNull(reader["Address1_AddressTypeCode"])) ? (int?)null : (System.Int32?)reader["Address1_AddressTypeCode"];
					_systemUser.Address1_AddressTypeCodeName = (Convert.IsDBNull(reader["Address1_AddressTypeCodeName"])) ? (string)null : (System.String)reader["Address1_AddressTypeCodeName"];
					_systemUser.Address1_Name = (Convert.IsDBNull(reader["Address1_Name"])) ? (string)null : (System.String)reader["Address1_Name"];
					_systemUser.Address1_PrimaryContactName = (Convert.IsDBNull(reader["Address1_PrimaryContactName"])) ? (string)null : (System.String)reader["Address1_PrimaryContactName"];
					_systemUser.Address1_Line1 = (Convert.IsDBNull(reader["Address1_Line1"])) ? (string)null : (System.String)reader["Address1_Line1"];
					_systemUser.Address1_Line2 = (Convert.IsDBNull(reader["Address1_Line2"])) ? (string)null : (System.String)reader["Address1_Line2"];
					_systemUser.Address1_Line3 = (Convert.IsDBNull(reader["Address1_Line3"])) ? (string)null : (System.String)reader["Address1_Line3"];
					_systemUser.Address1_City = (Convert.IsDBNull(reader["Address1_City"])) ? (string)null : (System.String)reader["Address1_City"];
					_systemUser.Address1_StateOrProvince = (Convert.IsDBNull(reader["Address1_StateOrProvince"])) ? (string)null : (System.String)reader["Address1_StateOrProvince"];
					_systemUser.Address1_County = (Convert.IsDBNull(reader["Address1_County"])) ? (string)null : (System.String)reader["Address1_County"];
					_systemUser.Address1_Country = (Convert.IsDBNull(reader["Address1_Country"])) ? (string)null : (System.String)reader["Address1_Country"];
					_systemUser.Address1_PostOfficeBox = (Convert.IsDBNull(reader["Address1_PostOfficeBox"])) ? (string)null : (System.String)reader["Address1_PostOfficeBox"];
					_systemUser.Address1_PostalCode = (Convert.IsDBNull(reader["Address1_PostalCode"])) ? (string)null : (System.String)reader["Address1_PostalCode"];
					_systemUser.Address1_UTCOffset = (Convert.IsDBNull(reader["Address1_UTCOffset"])) ? (int?)null : (System.Int32?)reader["Address1_UTCOffset"];
					_systemUser.Address1_FreightTermsCode = (Convert.IsDBNull(reader["Address1_FreightTermsCode"])) ? (int?)null : (System.Int32?)reader["Address1_FreightTermsCode"];
					_systemUser.Address1_FreightTermsCodeName = (Convert.IsDBNull(reader["Address1_FreightTermsCodeName"])) ? (string)null : (System.String)reader["Address1_FreightTermsCodeName"];
					_systemUser.Address1_UPSZone = (Convert.IsDBNull(reader["Address1_UPSZone"])) ? (string)null : (System.String)reader["Address1_UPSZone"];
					// Latitude and longitude unbox to Double, which matches a column delivered as
					// a double. A column delivered as Single or Decimal would throw at this cast
					// rather than widen.
					_systemUser.Address1_Latitude = (Convert.IsDBNull(reader["Address1_Latitude"])) ? (double?)null : (System.Double?)reader["Address1_Latitude"];
					_systemUser.Address1_Telephone1 = (Convert.IsDBNull(reader["Address1_Telephone1"])) ? (string)null : (System.String)reader["Address1_Telephone1"];
					_systemUser.Address1_Longitude = (Convert.IsDBNull(reader["Address1_Longitude"])) ? (double?)null : (System.Double?)reader["Address1_Longitude"];
					_systemUser.Address1_ShippingMethodCode = (Convert.IsDBNull(reader["Address1_ShippingMethodCode"])) ? (int?)null : (System.Int32?)reader["Address1_ShippingMethodCode"];
					_systemUser.Address1_ShippingMethodCodeName = (Convert.IsDBNull(reader["Address1_ShippingMethodCodeName"])) ? (string)null : (System.String)reader["Address1_ShippingMethodCodeName"];
					_systemUser.Address1_Telephone2 = (Convert.IsDBNull(reader["Address1_Telephone2"])) ? (string)null : (System.String)reader["Address1_Telephone2"];
					_systemUser.Address1_Telephone3 = (Convert.IsDBNull(reader["Address1_Telephone3"])) ? (string)null : (System.String)reader["Address1_Telephone3"];
					_systemUser.Address1_Fax = (Convert.IsDBNull(reader["Address1_Fax"])) ? (string)null : (System.String)reader["Address1_Fax"];
					_systemUser.Address2_AddressTypeCode = (Convert.IsDBNull(reader["Address2_AddressTypeCode"])) ? (int?)null : (System.Int32?)reader["Address2_AddressTypeCode"];
					_systemUser.Address2_AddressTypeCodeName = (Convert.IsDBNull(reader["Address2_AddressTypeCodeName"])) ? (string)null : (System.String)reader["Address2_AddressTypeCodeName"];
					_systemUser.Address2_Name = (Convert.IsDBNull(reader["Address2_Name"])) ? (string)null : (System.String)reader["Address2_Name"];
					_systemUser.Address2_PrimaryContactName = (Convert.IsDBNull(reader["Address2_PrimaryContactName"])) ? (string)null : (System.String)reader["Address2_PrimaryContactName"];
					_systemUser.Address2_Line1 = (Convert.IsDBNull(reader["Address2_Line1"])) ? (string)null : (System.String)reader["Address2_Line1"];
					_systemUser.Address2_Line2 = (Convert.IsDBNull(reader["Address2_Line2"])) ? (string)null : (System.String)reader["Address2_Line2"];
					_systemUser.Address2_Line3 = (Convert.IsDBNull(reader["Address2_Line3"])) ? (string)null : (System.String)reader["Address2_Line3"];
					_systemUser.Address2_City = (Convert.IsDBNull(reader["Address2_City"])) ? (string)null : (System.String)reader["Address2_City"];
					_systemUser.Address2_StateOrProvince = (Convert.IsDBNull(reader["Address2_StateOrProvince"])) ? (string)null : (System.String)reader["Address2_StateOrProvince"];
					_systemUser.Address2_County = (Convert.IsDBNull(reader["Address2_County"])) ? (string)null : (System.String)reader["Address2_County"];
					_systemUser.Address2_Country = (Convert.IsDBNull(reader["Address2_Country"])) ? (string)null : (System.String)reader["Address2_Country"];
					_systemUser.Address2_PostOfficeBox = (Convert.IsDBNull(reader["Address2_PostOfficeBox"])) ? (string)null : (System.String)reader["Address2_PostOfficeBox"];
					_systemUser.Address2_PostalCode = (Convert.IsDBNull(reader["Address2_PostalCode"])) ? (string)null : (System.String)reader["Address2_PostalCode"];
					_systemUser.Address2_UTCOffset = (Convert.IsDBNull(reader["Address2_UTCOffset"])) ? (int?)null : (System.Int32?)reader["Address2_UTCOffset"];
					_systemUser.Address2_FreightTermsCode = (Convert.IsDBNull(reader["Address2_FreightTermsCode"])) ? (int?)null : (System.Int32?)reader["Address2_FreightTermsCode"];
					_systemUser.Address2_FreightTermsCodeName = (Convert.IsDBNull(reader["Address2_FreightTermsCodeName"])) ? (int?)null : (System.Int32?)reader["Address2_FreightTermsCodeName"];
					_systemUser.Address2_UPSZone = (Convert.IsDBNull(reader["Address2_UPSZone"])) ? (string)null : (System.String)reader["Address2_UPSZone"];
					_systemUser.Address2_Latitude = (Convert.IsDBNull(reader["Address2_Latitude"])) ? (double?)null : (System.Double?)reader["Address2_Latitude"];
					_systemUser.Address2_Telephone1 = (Convert.IsDBNull(reader["Address2_Telephone1"])) ? (string)null : (System.String)reader["Address2_Telephone1"];
					_systemUser.Address2_Longitude = (Convert.IsDBNull(reader["Address2_Longitude"])) ? (double?)null : (System.Double?)reader["Address2_Longitude"];
					_systemUser.Address2_ShippingMethodCode = (Convert.IsDBNull(reader["Address2_ShippingMethodCode"])) ? (int?)null : (System.Int32?)reader["Address2_ShippingMethodCode"];
					_systemUser.Address2_ShippingMethodCodeName = (Convert.IsDBNull(reader["Address2_ShippingMethodCodeName"])) ? (string)null : (System.String)reader["Address2_ShippingMethodCodeName"];
					_systemUser.Address2_Telephone2 = (Convert.IsDBNull(reader["Address2_Telephone2"])) ? (string)null : (System.String)reader["Address2_Telephone2"];
					_systemUser.Address2_Telephone3 = (Convert.IsDBNull(reader["Address2_Telephone3"])) ? (string)null : (System.String)reader["Address2_Telephone3"];
					_systemUser.Address2_Fax = (Convert.IsDBNull(reader["Address2_Fax"])) ? (string)null : (System.String)reader["Address2_Fax"];
					_systemUser.SourceUserName = (Convert.IsDBNull(reader["SourceUserName"])) ? (string)null : (System.String)reader["SourceUserName"];
					// This is called only after the last column has been copied, so it applies to
					// every assignment above. An assignment moved below this call would not be
					// covered by it.
					_systemUser.AcceptChanges();
					// Rows are appended to the list the caller passed in, and that list is never
					// cleared here. Reusing one list across calls accumulates entries from earlier
					// reads.
					rows.Add(_systemUser);
     			}
     			else break;
			}
             
			return rows;
		}
        

        ///<summary>
		/// Refreshes the <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> object from the <see cref="IDataReader"/>.
		///</summary>
		///<param name="reader">The results of the execution.</param>
		///<param name="entity">The entity.</param>
		public static void RefreshEntity(IDataReader reader, TalleTo.TelmeNia.Entities.SystemUser entity)
		{
			// Only the first row is consumed. With no row the entity is left untouched,
			// AcceptChanges is not called, and the caller gets no signal that nothing was found.
			if (!reader.Read())
				return;
			
			// Same column rules as Fill: exact unboxing types, and NULL becomes 0 for the three
			// int keys and string.Empty for DomainName.
			entity.SystemUserId = (Convert.IsDBNull(reader["SystemUserId"])) ? 0 : (System.Int32)reader["SystemUserId"];
			// OriginalSystemUserId is reset to the freshly read key, so later deletes of this
			// entity target the row as it now stands.
			entity.OriginalSystemUserId = (Convert.IsDBNull(reader["SystemUserId"])) ? 0 : (System.Int32)reader["SystemUserId"];
			entity.TerritoryId = (Convert.IsDBNull(reader["TerritoryId"])) ? (int?)null : (System.Int32?)reader["TerritoryId"];
			entity.OrganizationId = (Convert.IsDBNull(reader["OrganizationId"])) ? 0 : (System.Int32)reader["OrganizationId"];
			entity.BusinessUnitId = (Convert.IsDBNull(reader["BusinessUnitId"])) ? 0 : (System.Int32)reader["BusinessUnitId"];
			entity.ParentSystemUserId = (Convert.IsDBNull(reader["ParentSystemUserId"])) ? (int?)null : (System.Int32?)reader["ParentSystemUserId"];
			entity.FirstName = (Convert.IsDBNull(reader["FirstName"])) ? (string)null : (System.String)reader["FirstName"];
			entity.Salutation = (Convert.IsDBNull(reader["Salutation"])) ? (string)null : (System.String)reader["Salutation"];
			entity.MiddleName = (Convert.IsDBNull(reader["MiddleName"])) ? (string)null : (System.String)reader["MiddleName"];
			entity.LastName = (Convert.IsDBNull(reader["LastName"])) ? (string)null : (System.String)reader["LastName"];
			entity.PersonalEMailAddress = (Convert.IsDBNull(reader["PersonalEMailAddress"])) ? (string)null : (System.String)reader["PersonalEMailAddress"];
			entity.FullName = (Convert.IsDBNull(reader["FullName"])) ? (string)null : (System.String)reader["FullName"];
			entity.NickName = (Convert.IsDBNull(reader["NickName"])) ? (string)null : (System.String)reader["NickName"];
			entity.Title = (Convert.IsDBNull(reader["Title"])) ? (string)null : (System.String)reader["Title"];
			entity.InternalEMailAddress = (Convert.IsDBNull(reader["InternalEMailAddress"])) ? (string)null : (System.String)reader["InternalEMailAddress"];
			entity.JobTitle = (Convert.IsDBNull(reader["JobTitle"])) ? (string)null : (System.String)reader["JobTitle"];
			entity.MobileAlertEMail = (Convert.IsDBNull(reader["MobileAlertEMail"])) ? (string)null : (System.String)reader["MobileAlertEMail"];
			entity.PreferredEmailCode = (Convert.IsDBNull(reader["PreferredEmailCode"])) ? (int?)null : (System.Int32?)reader["PreferredEmailCode"];
			entity.PreferredEmailCodeName = (Convert.IsDBNull(reader["PreferredEmailCodeName"])) ? (string)null : (System.String)reader["PreferredEmailCodeName"];
			entity.HomePhone = (Convert.IsDBNull(reader["HomePhone"])) ? (string)null : (System.String)reader["HomePhone"];
			entity.MobilePhone = (Convert.IsDBNull(reader["MobilePhone"])) ? (string)null : (System.String)reader["MobilePhone"];
			entity.PreferredPhoneCode = (Convert.IsDBNull(reader["PreferredPhoneCode"])) ? (int?)null : (System.Int32?)reader["PreferredPhoneCode"];
			entity.PreferredPhoneCodeName = (Convert.IsDBNull(reader["PreferredPhoneCodeName"])) ? (string)null : (System.String)reader["PreferredPhoneCodeName"];
			entity.PreferredAddressCode = (Convert.IsDBNull(reader["PreferredAddressCode"])) ? (int?)null : (System.Int32?)reader["PreferredAddressCode"];
			entity.PreferredAddressCodeName = (Convert.IsDBNull(reader["PreferredAddressCodeName"])) ? (string)null : (System.String)reader["PreferredAddressCodeName"];
			entity.PhotoUrl = (Convert.IsDBNull(reader["PhotoUrl"])) ? (string)null : (System.String)reader["PhotoUrl"];
			entity.DomainName = (Convert.IsDBNull(reader["DomainName"])) ? string.Empty : (System.String)reader["DomainName"];
			entity.PassportLo = (Convert.IsDBNull(reader["PassportLo"])) ? (int?)null : (System.Int32?)reader["PassportLo"];
			entity.PassportHi = (Convert.IsDBNull(reader["PassportHi"])) ? (int?)null : (System.Int32?)reader["PassportHi"];
			entity.DisabledReason = (Convert.IsDBNull(reader["DisabledReason"])) ? (string)null : (System.String)reader["DisabledReason"];
			entity.EmployeeId = (Convert.IsDBNull(reader["EmployeeId"])) ? (string)null : (System.String)reader["EmployeeId"];
			entity.IsDisabled = (Convert.IsDBNull(reader["IsDisabled"])) ? (bool?)null : (System.Boolean?)reader["IsDisabled"];
			entity.GovernmentId = (Convert.IsDBNull(reader["GovernmentId"])) ? (string)null : (System.String)reader["GovernmentId"];
			entity.ParentSystemUserIdName = (Convert.IsDBNull(reader["ParentSystemUserIdName"])) ? (string)null : (System.String)reader["ParentSystemUserIdName"];
			entity.TerritoryIdName = (Convert.IsDBNull(reader["TerritoryIdName"])) ? (string)null : (System.String)reader["TerritoryIdName"];
			entity.BusinessUnitIdName = (Convert.IsDBNull(reader["BusinessUnitIdName"])) ? (string)null : (System.String)reader["BusinessUnitIdName"];
			entity.OrganizationIdName = (Convert.IsDBNull(reader["OrganizationIdName"])) ? (string)null : (System.String)reader["OrganizationIdName"];
			entity.Address1_AddressTypeCode = (Convert.IsDBNull(reader["Address1_AddressTypeCode"])) ? (int?)null : (System.Int32?)reader["Address1_AddressTypeCode"];
			entity.Address1_AddressTypeCodeName = (Convert.IsDBNull(reader["Address1_AddressTypeCodeName"])) ? (string)null : (System.String)reader["Address1_AddressTypeCodeName"];
			entity.Address1_Name = (Convert.IsDBNull(reader["Address1_Name"])) ? (string)null : (System.String)reader["Address1_Name"];
			entity.Address1_PrimaryContactName = (Convert.IsDBNull(reader["Address1_PrimaryContactName"])) ? (string)null : (System.String)reader["Address1_PrimaryContactName"];
			entity.Address1_Line1 = (Convert.IsDBNull(reader["Address1_Line1"])) ? (string)null : (System.String)reader["Address1_Line1"];
			entity.Address1_Line2 = (Convert.IsDBNull(reader["Address1_Line2"])) ? (string)null : (System.String)reader["Address1_Line2"];
			entity.Address1_Line3 = (Convert.IsDBNull(reader["Address1_Line3"])) ? (string)null : (System.String)reader["Address1_Line3"];
			entity.Address1_City = (Convert.IsDBNull(reader["Address1_City"])) ? (string)null : (System.String)reader["Address1_City"];
			entity.Address1_StateOrProvince = (Convert.IsDBNull(reader["Address1_StateOrProvince"])) ? (string)null : (System.String)reader["Address1_StateOrProvince"];
			entity.Address1_County = (Convert.IsDBNull(reader["Address1_County"])) ? (string)null : (System.String)reader["Address1_County"];
			entity.Address1_Country = (Convert.IsDBNull(reader["Address1_Country"])) ? (string)null : (System.String)reader["Address1_Country"];
			entity.Address1_PostOfficeBox = (Convert.IsDBNull(reader["Address1_PostOfficeBox"])) ? (string)null : (System.String)reader["Address1_PostOfficeBox"];
			entity.Address1_PostalCode = (Convert.IsDBNull(reader["Address1_PostalCode"])) ? (string)null : (System.String)reader["Address1_PostalCode"];
			entity.Address1_UTCOffset = (Convert.IsDBNull(reader["Address1_UTCOffset"])) ? (int?)null : (System.Int32?)reader["Address1_UTCOffset"];
			entity.Address1_FreightTermsCode = (Convert.IsDBNull(reader["Address1_FreightTermsCode"])) ? (int?)null : (System.Int32?)reader["Address1_FreightTermsCode"];
			entity.Address1_FreightTermsCodeName = (Convert.IsDBNull(reader["Address1_FreightTermsCodeName"])) ? (string)null : (System.String)reader["Address1_FreightTermsCodeName"];
			entity.Address1_UPSZone = (Convert.IsDBNull(reader["Address1_UPSZone"])) ? (string)null : (System.String)reader["Address1_UPSZone"];
			entity.Address1_Latitude = (Convert.IsDBNull(reader["Address1_Latitude"])) ? (double?)null : (System.Double?)reader["Address1_Latitude"];
			entity.Address1_Telephone1 = (Convert.IsDBNull(reader["Address1_Telephone1"])) ? (string)null : (System.String)reader["Address1_Telephone1"];
			entity.Address1_Longitude = (Convert.IsDBNull(reader["Address1_Longitude"])) ? (double?)null : (System.Double?)reader["Address1_Longitude"];
			entity.Address1_ShippingMethodCode = (Convert.IsDBNull(reader["Address1_ShippingMethodCode"])) ? (int?)null : (System.Int32?)reader["Address1_ShippingMethodCode"];
			entity.Address1_ShippingMethodCodeName = (Convert.IsDBNull(reader["Address1_ShippingMethodCodeName"])) ? (string)null : (System.String)reader["Address1_ShippingMethodCodeName"];
			entity.Address1_Telephone2 = (Convert.IsDBNull(reader["Address1_Telephone2"])) ? (string)null : (System.String)reader["Address1_Telephone2"];
			entity.Address1_Telephone3 = (Convert.IsDBNull(reader["Address1_Telephone3"])) ? (string)null : (System.String)reader["Address1_Telephone3"];
			entity.Address1_Fax = (Convert.IsDBNull(reader["Address1_Fax"])) ? (string)null : (System.String)reader["Address1_Fax"];
			entity.Address2_AddressTypeCode = (Convert.IsDBNull(reader["Address2_AddressTypeCode"])) ? (int?)null : (System.Int32?)reader["Address2_AddressTypeCode"];
			entity.Address2_AddressTypeCodeName = (Convert.IsDBNull(reader["Address2_AddressTypeCodeName"])) ? (string)null : (System.String)reader["Address2_AddressTypeCodeName"];
			entity.Address2_Name = (Convert.IsDBNull(reader["Address2_Name"])) ? (string)null : (System.String)reader["Address2_Name"];
			entity.Address2_PrimaryContactName = (Convert.IsDBNull(reader["Address2_PrimaryContactName"])) ? (string)null : (System.String)reader["Address2_PrimaryContactName"];
			entity.Address2_Line1 = (Convert.IsDBNull(reader["Address2_Line1"])) ? (string)null : (System.String)reader["Address2_Line1"];
			entity.Address2_Line2 = (Convert.IsDBNull(reader["Address2_Line2"])) ? (string)null : (System.String)reader["Address2_Line2"];
			entity.Address2_Line3 = (Convert.IsDBNull(reader["Address2_Line3"])) ? (string)null : (System.String)reader["Address2_Line3"];
			entity.Address2_City = (Convert.IsDBNull(reader["Address2_City"])) ? (string)null : (System.String)reader["Address2_City"];
			entity.Address2_StateOrProvince = (Convert.IsDBNull(reader["Address2_StateOrProvince"])) ? (string)null : (System.String)reader["Address2_StateOrProvince"];
			entity.Address2_County = (Convert.IsDBNull(reader["Address2_County"])) ? (string)null : (System.String)reader["Address2_County"];
			entity.Address2_Country = (Convert.IsDBNull(reader["Address2_Country"])) ? (string)null : (System.String)reader["Address2_Country"];
			entity.Address2_PostOfficeBox = (Convert.IsDBNull(reader["Address2_PostOfficeBox"])) ? (string)null : (System.String)reader["Address2_PostOfficeBox"];
			entity.Address2_PostalCode = (Convert.IsDBNull(reader["Address2_PostalCode"])) ? (string)null : (System.String)reader["Address2_PostalCode"];
			entity.Address2_UTCOffset = (Convert.IsDBNull(reader["Address2_UTCOffset"])) ? (int?)null : (System.Int32?)reader["Address2_UTCOffset"];
			entity.Address2_FreightTermsCode = (Convert.IsDBNull(reader["Address2_FreightTermsCode"])) ? (int?)null : (System.Int32?)reader["Address2_FreightTermsCode"];
			entity.Address2_FreightTermsCodeName = (Convert.IsDBNull(reader["Address2_FreightTermsCodeName"])) ? (int?)null : (System.Int32?)reader["Address2_FreightTermsCodeName"];
			entity.Address2_UPSZone = (Convert.IsDBNull(reader["Address2_UPSZone"])) ? (string)null : (System.String)reader["Address2_UPSZone"];
			entity.Address2_Latitude = (Convert.IsDBNull(reader["Address2_Latitude"])) ? (double?)null : (System.Double?)reader["Address2_Latitude"];
			entity.Address2_Telephone1 = (Convert.IsDBNull(reader["Address2_Telephone1"])) ? (string)null : (System.String)reader["Address2_Telephone1"];
			entity.Address2_Longitude = (Convert.IsDBNull(reader["Address2_Longitude"])) ? (double?)null : (System.Double?)reader["Address2_Longitude"];
			entity.Address2_ShippingMethodCode = (Convert.IsDBNull(reader["Address2_ShippingMethodCode"])) ? (int?)null : (System.Int32?)reader["Address2_ShippingMethodCode"];
			entity.Address2_ShippingMethodCodeName = (Convert.IsDBNull(reader["Address2_ShippingMethodCodeName"])) ? (string)null : (System.String)reader["Address2_ShippingMethodCodeName"];
			entity.Address2_Telephone2 = (Convert.IsDBNull(reader["Address2_Telephone2"])) ? (string)null : (System.String)reader["Address2_Telephone2"];
			entity.Address2_Telephone3 = (Convert.IsDBNull(reader["Address2_Telephone3"])) ? (string)null : (System.String)reader["Address2_Telephone3"];
			entity.Address2_Fax = (Convert.IsDBNull(reader["Address2_Fax"])) ? (string)null : (System.String)reader["Address2_Fax"];
			entity.SourceUserName = (Convert.IsDBNull(reader["SourceUserName"])) ? (string)null : (System.String)reader["SourceUserName"];
			// AcceptChanges is reached only when a row was read, after every column has been
			// copied.
			entity.AcceptChanges();
			
		}		
		#endregion 
		
		#region DataSet Methods

		///<summary>
		/// Refreshes the <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> object from the <see cref="DataSet"/>.
		///</summary>
		///<param name="dataSet">The results of the execution.</param>
		///<param name="entity">The entity.</param>
		public static void RefreshEntity(DataSet dataSet, TalleTo.TelmeNia.Entities.SystemUser entity)
		{
			// An empty result throws here, unlike the reader overload: a DataSet with no table, or
			// a first table with no rows, fails on this index. Only the first row of the first
			// table is used, and any further rows are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// DataRow lookups by name throw ArgumentException for a column that is not in the
			// table. The table must therefore carry every column named below, with the same types
			// the casts expect.
			entity.SystemUserId = (Convert.IsDBNull(dataRow["SystemUserId"])) ? 0 : (System.Int32)dataRow["SystemUserId"];
			// OriginalSystemUserId is reset to the row's key, so later deletes of this entity
			// target the row as it now stands.
			entity.OriginalSystemUserId = (Convert.IsDBNull(dataRow["SystemUserId"])) ? 0 : (System.Int32)dataRow["SystemUserId"];
			entity.TerritoryId = (Convert.IsDBNull(dataRow["TerritoryId"])) ? (int?)null : (System.Int32?)dataRow["TerritoryId"];
			entity.OrganizationId = (Convert.IsDBNull(dataRow["OrganizationId"])) ? 0 : (System.Int32)dataRow["OrganizationId"];
			entity.BusinessUnitId = (Convert.IsDBNull(dataRow["BusinessUnitId"])) ? 0 : (System.Int32)dataRow["BusinessUnitId"];
			entity.ParentSystemUserId = (Convert.IsDBNull(dataRow["ParentSystemUserId"])) ? (int?)null : (System.Int32?)dataRow["ParentSystemUserId"];
			entity.FirstName = (Convert.IsDBNull(dataRow["FirstName"])) ? (string)null : (System.String)dataRow["FirstName"];
			entity.Salutation = (Convert.IsDBNull(dataRow["Salutation"])) ? (string)null : (System.String)dataRow["Salutation"];
			entity.MiddleName = (Convert.IsDBNull(dataRow["MiddleName"])) ? (string)null : (System.String)dataRow["MiddleName"];
			entity.LastName = (Convert.IsDBNull(dataRow["LastName"])) ? (string)null : (System.String)dataRow["LastName"];
			entity.PersonalEMailAddress = (Convert.IsDBNull(dataRow["PersonalEMailAddress"])) ? (string)null : (System.String)dataRow["PersonalEMailAddress"];
			entity.FullName = (Convert.IsDBNull(dataRow["FullName"])) ? (string)null : (System.String)dataRow["FullName"];
			entity.NickName = (Convert.IsDBNull(dataRow["NickName"])) ? (string)null : (System.String)dataRow["NickName"];
			entity.Title = (Convert.IsDBNull(dataRow["Title"])) ? (string)null : (System.String)dataRow["Title"];
			entity.InternalEMailAddress = (Convert.IsDBNull(dataRow["InternalEMailAddress"])) ? (string)null : (System.String)dataRow["InternalEMailAddress"];
			entity.JobTitle = (Convert.IsDBNull(dataRow["JobTitle"])) ? (string)null : (System.String)dataRow["JobTitle"];
			entity.MobileAlertEMail = (Convert.IsDBNull(dataRow["MobileAlertEMail"])) ? (string)null : (System.String)dataRow["MobileAlertEMail"];
			entity.PreferredEmailCode = (Convert.IsDBNull(dataRow["PreferredEmailCode"])) ? (int?)null : (System.Int32?)dataRow["PreferredEmailCode"];
			entity.PreferredEmailCodeName = (Convert.IsDBNull(dataRow["PreferredEmailCodeName"])) ? (string)null : (System.String)dataRow["PreferredEmailCodeName"];
			entity.HomePhone = (Convert.IsDBNull(dataRow["HomePhone"])) ? (string)null : (System.String)dataRow["HomePhone"];
			entity.MobilePhone = (Convert.IsDBNull(dataRow["MobilePhone"])) ? (string)null : (System.String)dataRow["MobilePhone"];
			entity.PreferredPhoneCode = (Convert.IsDBNull(dataRow["PreferredPhoneCode"])) ? (int?)null : (System.Int32?)dataRow["PreferredPhoneCode"];
			entity.PreferredPhoneCodeName = (Convert.IsDBNull(dataRow["PreferredPhoneCodeName"])) ? (string)null : (System.String)dataRow["PreferredPhoneCodeName"];
			entity.PreferredAddressCode = (Convert.IsDBNull(dataRow["PreferredAddressCode"])) ? (int?)null : (System.Int32?)dataRow["PreferredAddressCode"];
			entity.PreferredAddressCodeName = (Convert.IsDBNull(dataRow["PreferredAddressCodeName"])) ? (string)null : (System.String)dataRow["PreferredAddressCodeName"];
			entity.PhotoUrl = (Convert.IsDBNull(dataRow["PhotoUrl"])) ? (string)null : (System.String)dataRow["PhotoUrl"];
			entity.DomainName = (Convert.IsDBNull(dataRow["DomainName"])) ? string.Empty : (System.String)dataRow["DomainName"];
			entity.PassportLo = (Convert.IsDBNull(dataRow["PassportLo"])) ? (int?)null : (System.Int32?)dataRow["PassportLo"];
			entity.PassportHi = (Convert.IsDBNull(dataRow["PassportHi"])) ? (int?)null : (System.Int32?)dataRow["PassportHi"];
			entity.DisabledReason = (Convert.IsDBNull(dataRow["DisabledReason"])) ? (string)null : (System.String)dataRow["DisabledReason"];
			entity.EmployeeId = (Convert.IsDBNull(dataRow["EmployeeId"])) ? (string)null : (System.String)dataRow["EmployeeId"];
			entity.IsDisabled = (Convert.IsDBNull(dataRow["IsDisabled"])) ? (bool?)null : (System.Boolean?)dataRow["IsDisabled"];
			entity.GovernmentId = (Convert.IsDBNull(dataRow["GovernmentId"])) ? (string)null : (System.String)dataRow["GovernmentId"];
			entity.ParentSystemUserIdName = (Convert.IsDBNull(dataRow["ParentSystemUserIdName"])) ? (string)null : (System.String)dataRow["ParentSystemUserIdName"];
			entity.TerritoryIdName = (Convert.IsDBNull(dataRow["TerritoryIdName"])) ? (string)null : (System.String)dataRow["TerritoryIdName"];
			entity.BusinessUnitIdName = (Convert.IsDBNull(dataRow["BusinessUnitIdName"])) ? (string)null : (System.String)dataRow["BusinessUnitIdName"];
			entity.OrganizationIdName = (Convert.IsDBNull(dataRow["OrganizationIdName"])) ? (string)null : (System.String)dataRow["OrganizationIdName"];
			entity.Address1_AddressTypeCode = (Convert.IsDBNull(dataRow["Address1_AddressTypeCode"])) ? (int?)null : (System.Int32?)dataRow["Address1_AddressTypeCode"];
			entity.Address1_AddressTypeCodeName = (Convert.IsDBNull(dataRow["Address1_AddressTypeCodeName"])) ? (string)null : (System.String)dataRow["Address1_AddressTypeCodeName"];
			entity.Address1_Name = (Convert.IsDBNull(dataRow["Address1_Name"])) ? (string)null : (System.String)dataRow["Address1_Name"];
			entity.Address1_PrimaryContactName = (Convert.IsDBNull(dataRow["Address1_PrimaryContactName"])) ? (string)null : (System.String)dataRow["Address1_PrimaryContactName"];
			entity.Address1_Line1 = (Convert.IsDBNull(dataRow["Address1_Line1"])) ? (string)null : (System.String)dataRow["Address1_Line1"];
			entity.Address1_Line2 = (Convert.IsDBNull(dataRow["Address1_Line2"])) ? (string)null : (System.String)dataRow["Address1_Line2"];
			entity.Address1_Line3 = (Convert.IsDBNull(dataRow["Address1_Line3"])) ? (string)null : (System.String)dataRow["Address1_Line3"];
			entity.Address1_City = (Convert.IsDBNull(dataRow["Address1_City"])) ? (string)null : (System.String)dataRow["Address1_City"];
			entity.Address1_StateOrProvince = (Convert.IsDBNull(dataRow["Address1_StateOrProvince"])) ? (string)null : (System.String)dataRow["Address1_StateOrProvince"];
			entity.Address1_County = (Convert.IsDBNull(dataRow["Address1_County"])) ? (string)null : (System.String)dataRow["Address1_County"];
			entity.Address1_Country = (Convert.IsDBNull(dataRow["Address1_Country"])) ? (string)null : (System.String)dataRow["Address1_Country"];
			entity.Address1_PostOfficeBox = (Convert.IsDBNull(dataRow["Address1_PostOfficeBox"])) ? (string)null : (System.String)dataRow["Address1_PostOfficeBox"];
			entity.Address1_PostalCode = (Convert.IsDBNull(dataRow["Address1_PostalCode"])) ? (string)null : (System.String)dataRow["Address1_PostalCode"];
			entity.Address1_UTCOffset = (Convert.IsDBNull(dataRow["Address1_UTCOffset"])) ? (int?)null : (System.Int32?)dataRow["Address1_UTCOffset"];
			entity.Address1_FreightTermsCode = (Convert.IsDBNull(dataRow["Address1_FreightTermsCode"])) ? (int?)null : (System.Int32?)dataRow["Address1_FreightTermsCode"];
			entity.Address1_FreightTermsCodeName = (Convert.IsDBNull(dataRow["Address1_FreightTermsCodeName"])) ? (string)null : (System.String)dataRow["Address1_FreightTermsCodeName"];
			entity.Address1_UPSZone = (Convert.IsDBNull(dataRow["Address1_UPSZone"])) ? (string)null : (System.String)dataRow["Address1_UPSZone"];
			entity.Address1_Latitude = (Convert.IsDBNull(dataRow["Address1_Latitude"])) ? (double?)null : (System.Double?)dataRow["Address1_Latitude"];
			entity.Address1_Telephone1 = (Convert.IsDBNull(dataRow["Address1_Telephone1"])) ? (string)null : (System.String)dataRow["Address1_Telephone1"];
			entity.Address1_Longitude = (Convert.IsDBNull(dataRow["Address1_Longitude"])) ? (double?)null : (System.Double?)dataRow["Address1_Longitude"];
			entity.Address1_ShippingMethodCode = (Convert.IsDBNull(dataRow["Address1_ShippingMethodCode"])) ? (int?)null : (System.Int32?)dataRow["Address1_ShippingMethodCode"];
			entity.Address1_ShippingMethodCodeName = (Convert.IsDBNull(dataRow["Address1_ShippingMethodCodeName"])) ? (string)null : (System.String)dataRow["Address1_ShippingMethodCodeName"];
			entity.Address1_Telephone2 = (Convert.IsDBNull(dataRow["Address1_Telephone2"])) ? (string)null : (System.String)dataRow["Address1_Telephone2"];
			entity.Address1_Telephone3 = (Convert.IsDBNull(dataRow["Address1_Telephone3"])) ? (string)null : (System.String)dataRow["Address1_Telephone3"];
			entity.Address1_Fax = (Convert.IsDBNull(dataRow["Address1_Fax"])) ? (string)null : (System.String)dataRow["Address1_Fax"];
			entity.Address2_AddressTypeCode = (Convert.IsDBNull(dataRow["Address2_AddressTypeCode"])) ? (int?)null : (System.Int32?)dataRow["Address2_AddressTypeCode"];
			entity.Address2_AddressTypeCodeName = (Convert.IsDBNull(dataRow["Address2_AddressTypeCodeName"])) ? (string)null : (System.String)dataRow["Address2_AddressTypeCodeName"];
			entity.Address2_Name = (Convert.IsDBNull(dataRow["Address2_Name"])) ? (string)null : (System.String)dataRow["Address2_Name"];
			entity.Address2_PrimaryContactName = (Convert.IsDBNull(dataRow["Address2_PrimaryContactName"])) ? (string)null : (System.String)dataRow["Address2_PrimaryContactName"];
			entity.Address2_Line1 = (Convert.IsDBNull(dataRow["Address2_Line1"])) ? (string)null : (System.String)dataRow["Address2_Line1"];
			entity.Address2_Line2 = (Convert.IsDBNull(dataRow["Address2_Line2"])) ? (string)null : (System.String)dataRow["Address2_Line2"];
			entity.Address2_Line3 = (Convert.IsDBNull(dataRow["Address2_Line3"])) ? (string)null : (System.String)dataRow["Address2_Line3"];
			entity.Address2_City = (Convert.IsDBNull(dataRow["Address2_City"])) ? (string)null : (System.String)dataRow["Address2_City"];
			entity.Address2_StateOrProvince = (Convert.IsDBNull(dataRow["Address2_StateOrProvince"])) ? (string)null : (System.String)dataRow["Address2_StateOrProvince"];
			entity.Address2_County = (Convert.IsDBNull(dataRow["Address2_County"])) ? (string)null : (System.String)dataRow["Address2_County"];
			entity.Address2_Country = (Convert.IsDBNull(dataRow["Address2_Country"])) ? (string)null : (System.String)dataRow["Address2_Country"];
			entity.Address2_PostOfficeBox = (Convert.IsDBNull(dataRow["Address2_PostOfficeBox"])) ? (string)null : (System.String)dataRow["Address2_PostOfficeBox"];
			entity.Address2_PostalCode = (Convert.IsDBNull(dataRow["Address2_PostalCode"])) ? (string)null : (System.String)dataRow["Address2_PostalCode"];
			entity.Address2_UTCOffset = (Convert.IsDBNull(dataRow["Address2_UTCOffset"])) ? (int?)null : (System.Int32?)dataRow["Address2_UTCOffset"];
			entity.Address2_FreightTermsCode = (Convert.IsDBNull(dataRow["Address2_FreightTermsCode"])) ? (int?)null : (System.Int32?)dataRow["Address2_FreightTermsCode"];
			entity.Address2_FreightTermsCodeName = (Convert.IsDBNull(dataRow["Address2_FreightTermsCodeName"])) ? (int?)null : (System.Int32?)dataRow["Address2_FreightTermsCodeName"];
			entity.Address2_UPSZone = (Convert.IsDBNull(dataRow["Address2_UPSZone"])) ? (string)null : (System.String)dataRow["Address2_UPSZone"];
			entity.Address2_Latitude = (Convert.IsDBNull(dataRow["Address2_Latitude"])) ? (double?)null : (System.Double?)dataRow["Address2_Latitude"];
			entity.Address2_Telephone1 = (Convert.IsDBNull(dataRow["Address2_Telephone1"])) ? (string)null : (System.String)dataRow["Address2_Telephone1"];
			entity.Address2_Longitude = (Convert.IsDBNull(dataRow["Address2_Longitude"])) ? (double?)null : (System.Double?)dataRow["Address2_Longitude"];
			entity.Address2_ShippingMethodCode = (Convert.IsDBNull(dataRow["Address2_ShippingMethodCode"])) ? (int?)null : (System.Int32?)dataRow["Address2_ShippingMethodCode"];
			entity.Address2_ShippingMethodCodeName = (Convert.IsDBNull(dataRow["Address2_ShippingMethodCodeName"])) ? (string)null : (System.String)dataRow["Address2_ShippingMethodCodeName"];
			entity.Address2_Telephone2 = (Convert.IsDBNull(dataRow["Address2_Telephone2"])) ? (string)null : (System.String)dataRow["Address2_Telephone2"];
			entity.Address2_Telephone3 = (Convert.IsDBNull(dataRow["Address2_Telephone3"])) ? (string)null : (System.String)dataRow["Address2_Telephone3"];
			entity.Address2_Fax = (Convert.IsDBNull(dataRow["Address2_Fax"])) ? (string)null : (System.String)dataRow["Address2_Fax"];
			entity.SourceUserName = (Convert.IsDBNull(dataRow["SourceUserName"])) ? (string)null : (System.String)dataRow["SourceUserName"];
			// AcceptChanges runs after every column from the first row has been copied.
			entity.AcceptChanges();
			
		}		
		#endregion 
		
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepLoadType"/><see cref="IEntity"/>.
		/// </summary>
		/// <param name="entity">The <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> object to load.</param>
		public void DeepLoad(TalleTo.TelmeNia.Entities.SystemUser entity)
		{
			// An empty childTypes array is passed rather than null because the full overload
			// rejects null. ExcludeChildren is the default when no option is given.
			this.DeepLoad(entity, false, DeepLoadType.ExcludeChildren, new System.Type[0]);
		}

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepLoadType"/><see cref="IEntity"/>.
		/// </summary>
		/// <param name="entity">The <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> object to load.</param>
		/// <param name="deep">Indicates if the <see cref="IEntity"/> child property objects are to be recursed</param>
		public void DeepLoad(TalleTo.TelmeNia.Entities.SystemUser entity, bool deep)
		{
			// This has the same defaults as the overload above, with only the deep flag passed
			// through.
			this.DeepLoad(entity, deep, DeepLoadType.ExcludeChildren, new System.Type[0]);
		}

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepLoadType"/><see cref="IEntity"/>.
		/// </summary>
		/// <param name="entity">The <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> object to load.</param>
		/// <param name="deep">Indicates if the <see cref="IEntity"/> child property objects are to be recursed</param>
		/// <param name="childTypes">Type of the children we need to load.</param>
		/// <param name="deepLoadType">Type of the deep load.</param>
		public void DeepLoad(TalleTo.TelmeNia.Entities.SystemUser entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes)
		{
			#region Arguments Validation

			// Arguments are checked before the Ignore shortcut, so invalid input throws even when
			// nothing would be loaded.
			if (entity == null)
			{
				throw new ArgumentNullException("entity", "The argument TalleTo.TelmeNia.Entities.SystemUser, can not be null.");
			}
						
			// Enum.IsDefined rejects an integer cast to DeepLoadType that matches no declared
			// member. Such a value would otherwise fall through every comparison with a named
			// option.
			if (!Enum.IsDefined(typeof(DeepLoadType), deepLoadType))
			{
				throw new ArgumentException("A valid DeepLoadType option is not present.", "DeepLoadType");
			}

			// An empty array is valid and means no child types. Only null is rejected, which is
			// why the shorter overloads pass new Type[0].
			if (childTypes == null)
			{
				throw new ArgumentNullException("childTypes", "A valid Type[] array is not present.");
			}
			#endregion

		    // return if nothing is to be done. hierarchy is not tracked, thereby cannot be 
		    // resumed if a for a give object graph the method is previously called using a depth of 1 or 2, and later on 3 or 4.
		    if (deepLoadType == DeepLoadType.Ignore)
		        return;

            // Hashtable.Add throws ArgumentException if childTypes holds the same Type twice. A
            // null element throws NullReferenceException from ToString. Either one fails before
            // the debug output is written.
            Hashtable hTable = new Hashtable(childTypes.Length);
            for (int i = 0; i < childTypes.Length; ++i)
            {
                hTable.Add(childTypes[i], childTypes[i].ToString());
                } 			
		    
		    // Debug calls are compiled only when DEBUG is defined. The two Indent calls are
		    // matched by two Unindent calls, so the shared Debug.IndentLevel ends where it
		    // started.
		    Debug.Indent();
			Debug.WriteLine("DeepLoad object 'TalleTo.TelmeNia.Entities.SystemUser'");
			Debug.Indent();
			Debug.Unindent();
			Debug.Unindent();
			// The empty line separates the output of consecutive DeepLoad calls in the debug log.
			Debug.WriteLine(String.Empty);
		}
        #endregion

         #region DeepLoad By Many 	
			
		/// <summary>
		/// Deep Loads a collection of <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> objects.		
		/// </summary>
		public void DeepLoad(TalleTo.TelmeNia.Entities.TList<SystemUser> entityCollection)
		{
			// An empty childTypes array is passed rather than null because the full overload
			// rejects null.
			this.DeepLoad(entityCollection, false, DeepLoadType.ExcludeChildren, new System.Type[0]);
		}
		
		/// <summary>
		/// Deep Loads a collection of <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> objects.		
		/// </summary>
		public void DeepLoad(TalleTo.TelmeNia.Entities.TList<SystemUser> entityCollection, bool deep)
		{
			// This has the same defaults as the overload above, with only the deep flag passed
			// through.
			this.DeepLoad(entityCollection, deep, DeepLoadType.ExcludeChildren, new System.Type[0]);
		}

		/// <summary>
		/// Deep Loads a collection of <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> objects.		
		/// </summary>
		/// <param name="entityCollection">A collection of <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> objects to load.</param>
		/// <param name="deep">Indicates if the <see cref="IEntity"/> child property objects are to be recursed</param>
		/// <param name="deepLoadType">Type of the deep load.</param>
		/// <param name="childTypes">Type of the children we need to load.</param>
		public void DeepLoad(TalleTo.TelmeNia.Entities.TList<SystemUser> entityCollection, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes)
		{
			#region Arguments Validation
	
			// Arguments are checked before the Ignore shortcut, so a null collection throws even
			// when nothing would be loaded.
			if (entityCollection == null)
			{
				 throw new ArgumentNullException("entityCollection", "A valid non-null, TalleTo.TelmeNia.Entities.TList<SystemUser> object is not present.");
			}
           
			if (!Enum.IsDefined(typeof(DeepLoadType), deepLoadType))
			{
				throw new ArgumentException("A valid DeepLoadType option is not present.", deepLoadType.ToString());
			}

			if (childTypes == null)
			{
				throw new ArgumentNullException("childTypes", "A valid Type[] array is not present.");
			}

            #endregion
            
            // return if nothing is to be done. hierarchy is not tracked, thereby cannot be 
		    // resumed if a for a give object graph the method is previously called using a depth of 1 or 2, and later on 3 or 4.
		    if (deepLoadType == DeepLoadType.Ignore)
		        return;
					
			// Each entity is validated and loaded on its own with the same arguments. A null entry
			// in the collection throws ArgumentNullException from the single-entity overload,
			// after the entries before it have already been handled.
			foreach(TalleTo.TelmeNia.Entities.SystemUser entity in entityCollection)
			{					
				// call deep load method individually in this collection
				DeepLoad(entity, deep, deepLoadType, childTypes);
								
            }// End foreach(TalleTo.TelmeNia.Entities.SystemUser entity in entityCollection)   
		}
		
		#endregion  
		
		#region DeepSave

		/// <summary>
		/// Deep Save the entire object hierarchy, saving and inserting all modified children.
		/// </summary>
		public bool DeepSave(TalleTo.TelmeNia.Entities.SystemUser entity)
		{
			// An empty childTypes array is passed rather than null because the full overload
			// rejects null. The null transaction manager is supplied one level down.
			return DeepSave(entity, DeepSaveType.ExcludeChildren, new System.Type[0]);
		}

		/// <summary>
		/// Deep Save the entire object hierarchy, saving and inserting all modified children.
		/// </summary>
		public bool DeepSave(TransactionManager transactionManager, TalleTo.TelmeNia.Entities.SystemUser entity)
		{
			// An empty childTypes array is passed rather than null because the full overload
			// rejects null.
			return DeepSave(transactionManager, entity, DeepSaveType.ExcludeChildren, new System.Type[0]);
		}

		/// <summary>
		/// Deep Save the entire object hierarchy, saving and inserting all modified children.
		/// </summary>
		public bool DeepSave(TalleTo.TelmeNia.Entities.SystemUser entity, DeepSaveType deepSaveType, System.Type[] childTypes)
		{
		    // A null transaction manager reaches Save and from there the abstract Insert, Update
		    // and Delete, so derived providers must accept null.
		    return DeepSave(null, entity, deepSaveType, childTypes);
        }

		/// <summary>
		/// Deep Save the entire object hierarchy, saving and inserting all modified children.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="entity">The <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> object to save.</param>
		/// <param name="deepSaveType">Type of the deep save.</param>
		/// <param name="childTypes">Type of the children we need to load.</param>
		/// <returns>A boolean <see langword="true"/> if the <see cref="SystemUser"/> object succesfully saved;
		/// otherwise, <see langword="false"/>.</returns>
		public bool DeepSave(TransactionManager transactionManager, TalleTo.TelmeNia.Entities.SystemUser entity, DeepSaveType deepSaveType, System.Type[] childTypes)
		{	
		    #region Arguments Validation
		
			// Arguments are checked before the Ignore shortcut, so invalid input throws even when
			// nothing would be saved.
			if (entity == null)
			{
				throw new ArgumentNullException("entity", "The argument TalleTo.TelmeNia.Entities.SystemUser, can not be null.");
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

		    // return if nothing is to be done, the entity traverse in an one to many fashion, but recursion cannot be resumed if a for a given object graph the method is previously called with a depth of 1 or 2, and later on 3 or 4.
		    if (deepSaveType == DeepSaveType.Ignore)
		        return true;

            // This point is reached only when deepSaveType is not Ignore; Ignore has already
            // returned true without touching the datasource. Hashtable.Add throws
            // ArgumentException if childTypes holds the same Type twice. A null element throws
            // NullReferenceException from ToString. In both cases the throw happens before
            // anything is saved.
            Hashtable hTable = new Hashtable(childTypes.Length);
            for (int i = 0; i < childTypes.Length; ++i)
            {
                hTable.Add(childTypes[i], childTypes[i].ToString());
                } 
			
			// The outcome of Save is not inspected, and Save itself returns nothing. So this
			// method returns true whenever no exception escapes, and false is never returned from
			// this overload.
			Save(transactionManager, entity);
			
			return true;
		}
		
		/// <summary>
		/// Deep Save the collection of <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> objects
		/// </summary>
		/// <param name="entityCollection">A collection of <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> objects to save.</param>
		///<returns>A boolean <see langword="true"/> if the <see cref="TList{SystemUser}"/> object succesfully saved;
		/// otherwise, <see langword="false"/>.</returns>
		public bool DeepSave(TalleTo.TelmeNia.Entities.TList<SystemUser> entityCollection)
		{
		    // An empty childTypes array is passed rather than null because the full overload
		    // rejects null. The transaction manager is null.
		    return DeepSave(null, entityCollection, DeepSaveType.ExcludeChildren, new System.Type[0]);
        }

		/// <summary>
		/// Deep Save the collection of <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> objects
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="entityCollection">A collection of <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> objects to save.</param>
		///<returns>A boolean <see langword="true"/> if the <see cref="TList{SystemUser}"/> object succesfully saved;
		/// otherwise, <see langword="false"/>.</returns>
		public bool DeepSave(TransactionManager transactionManager, TalleTo.TelmeNia.Entities.TList<SystemUser> entityCollection)
		{
            // An empty childTypes array is passed rather than null because the full overload
            // rejects null.
            return DeepSave(transactionManager, entityCollection, DeepSaveType.ExcludeChildren, new System.Type[0]);
        }
		
		/// <summary>
		/// Deep Saves the <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> objects.
		/// </summary>
		/// <param name="entityCollection">The collection of <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> objects to save.</param>
		/// <param name="deepSaveType">A <see cref="TalleTo.TelmeNia.Entities.SystemUser"/>Type.</param>
		/// <param name="childTypes">Type of the children we need to load.</param>
		///<returns>A boolean <see langword="true"/> if the collection object succesfully saved;
		/// otherwise, <see langword="false"/>.</returns>
		public bool DeepSave(TalleTo.TelmeNia.Entities.TList<SystemUser> entityCollection, DeepSaveType deepSaveType, System.Type[] childTypes)
		{
		    // A null transaction manager is forwarded to every save in the collection.
		    return DeepSave(null, entityCollection, deepSaveType, childTypes);
        }
		
		/// <summary>
		/// Deep Saves the <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The collection of <see cref="TalleTo.TelmeNia.Entities.SystemUser"/> objects to save.</param>
		/// <param name="deepSaveType">A <see cref="TalleTo.TelmeNia.Entities.SystemUser"/>Type.</param>
		/// <param name="childTypes">Type of the children we need to load.</param>
		///<returns>A boolean <see langword="true"/> if the collection object succesfully saved;
		/// otherwise, <see langword="false"/>.</returns>
		public bool DeepSave(TransactionManager transactionManager, TalleTo.TelmeNia.Entities.TList<SystemUser> entityCollection, DeepSaveType deepSaveType, System.Type[] childTypes)
		{
			#region Arguments Validation
			
			// result starts true, so an empty collection with no deleted items returns true
			// without any save.
			bool result=true;

			// Arguments are checked before the Ignore shortcut, so a null collection throws even
			// when nothing would be saved or cleared.
			if (entityCollection == null)
			{
				throw new ArgumentNullException("entityCollection", "A valid non-null, TalleTo.TelmeNia.Entities.TList<SystemUser> object is not present.");
			}
			
			if (!Enum.IsDefined(typeof(DeepSaveType), deepSaveType))
			{
				throw new ArgumentException("A valid DeepSaveType option is not present.", "deepSaveType");
			}

            if (childTypes == null)
			{
				throw new ArgumentNullException("childTypes", "A valid Type[] array is not present.");
			}

		    #endregion
		    
		    // return if nothing is to be done, the entity traverse in an one to many fashion, but recursion cannot be resumed if a for a given object graph the method is previously called with a depth of 1 or 2, and later on 3 or 4.
		    if (deepSaveType == DeepSaveType.Ignore)
		        return true;

		    // A null entry in the collection throws ArgumentNullException from the single-entity
		    // overload. Entities before it have already been saved, and DeletedItems is not
		    // cleared.
		    foreach(TalleTo.TelmeNia.Entities.SystemUser entity in entityCollection)
			{
				bool tmpResult = DeepSave(transactionManager, entity, deepSaveType, childTypes);
				// The non-short-circuit & means a false from one entity does not stop later
				// entities from being saved. The result stays true only if every call returned
				// true.
				result = result & tmpResult;
            }// End collection.

		    // This runs after the live items, so their inserts and updates happen before removed
		    // items are processed.
		    foreach(TalleTo.TelmeNia.Entities.SystemUser entity in entityCollection.DeletedItems)
			{
				// Removed items go through DeepSave and so through Save's state switch. Only those
				// whose EntityState is Deleted are deleted; items in other states get an update,
				// an insert or nothing, depending on their state. Save(collection), by contrast,
				// deletes removed items regardless of their state.
				bool tmpResult = DeepSave(transactionManager, entity, deepSaveType, childTypes);
				result = result & tmpResult;
            }
			
			// Ignore returns before this line, so removed items stay queued for a later call. If
			// any save above throws, the list is not cleared either, and a retry processes every
			// removed item again.
			entityCollection.DeletedItems.Clear();
            // This is true unless some DeepSave call returned false. The single-entity overload
            // only ever returns true.
            return result;
		}
		#endregion
		
	} // End class

} // end namespace
