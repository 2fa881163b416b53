using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Diagnostics;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;

using TalleTo.TelmeNia.DataAccessLayer;
using TalleTo.TelmeNia.Entities;

namespace TalleTo.TelmeNia.DataAccessLayer.Bases
{
	///<summary>
	/// The base class for <see cref="ContactProvider"/>.
	///</summary>
	public abstract class ContactProviderBaseCore
	{
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <param name="contactId">. Primary Key.</param>
		public bool Delete(int contactId)
		{
			// A null transaction manager is passed, so how the delete runs without a transaction
			// is left to the abstract overload.
			return Delete(null, contactId);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="contactId">. Primary Key.</param>
		public abstract bool Delete(TransactionManager transactionManager, int contactId);

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		public bool Delete(Contact entity)
		{
			// The key comes from OriginalContactId, not ContactId. Fill and RefreshEntity set it
			// from the stored row, so changing ContactId in memory does not change which row is
			// removed. A null entity throws NullReferenceException here.
			return Delete(entity.OriginalContactId);
		}
		
		/// <summary>
		/// Deletes a <see cref="TList<Contact>"/> instance from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on the collection of primary key(s) in the 'entityCollection' parameter.
		/// </remarks>
		/// <param name="entityCollection">List of <c>Contact</c> instances to be deleted.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public int Delete(TList<Contact> entityCollection)
		{
			// The result counts only the deletes that returned true. A false result does not stop
			// the loop, but an exception stops it after earlier deletes have already been sent. An
			// empty collection returns 0.
			int retval = 0;
			
			foreach (Contact entity in entityCollection)
			{
				// Each entity goes through Delete(Contact), so it is keyed by OriginalContactId
				// and passes a null transaction manager.
				if (Delete(entity)) {retval++;}
			} 

			return retval;
		}		
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="TList<Contact>"/> instances to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public int Delete(TransactionManager transactionManager, TList<Contact> entityCollection)
		{
			// All deletes share the one transaction manager passed in. The count rule is the same
			// as in the overload without a transaction: only true results are counted.
			int retval = 0;
			
			foreach (Contact entity in entityCollection)
			{
				if (Delete(transactionManager, entity)) {retval++;}
			} 

			return retval;
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		public bool Delete(TransactionManager transactionManager, Contact entity)
		{
			// This also keys on OriginalContactId, as Delete(Contact) does.
			return Delete(transactionManager, entity.OriginalContactId);
		}
		
		#endregion Delete Methods
	
		#region Find Methods
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="whereClause">WHERE clause (excluding 'WHERE' text).</param>
		public TList<Contact> Find(string whereClause)
		{
			// A start of 0 and a pageLength of int.MaxValue ask for every matching row.
			// whereClause is the condition text without the WHERE keyword.
			return Find(whereClause, 0, int.MaxValue);
		}

		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="whereClause">WHERE clause (excluding 'WHERE' text).</param>
		/// <param name="start">return rows starting at this zero-based database row number.</param>
		/// <param name="pageLength">retrieve at most this many rows.</param>
		/// <returns>TList&lt;Contact&gt; containing matching rows.</returns>
		public TList<Contact> Find(string whereClause, int start, int pageLength)
		{
			// This runs with a null transaction manager.
			return Find(null, whereClause, start, pageLength);
		}
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="whereClause">WHERE clause (excluding 'WHERE' text).</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public TList<Contact> Find(TransactionManager transactionManager, string whereClause)
		{
			// The same all-rows defaults are used, inside the given transaction.
			return Find(transactionManager, whereClause, 0, int.MaxValue);
		}
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="whereClause">WHERE clause (excluding 'WHERE' text).</param>
		/// <param name="start">return rows starting at this zero-based database row number.</param>
		/// <param name="pageLength">retrieve at most this many rows.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public abstract TList<Contact> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength);
		
		#endregion Find Methods 
	
		#region Get By Index Methods
		
		#region GetAll

		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>		
		/// <returns>TList&lt;Contact&gt; containing all rows.</returns>
		public TList<Contact> GetAll()
		{
			// A start of 0 and a pageLength of int.MaxValue ask for every row.
			return GetAll(0, int.MaxValue);
		}
		
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="start">Specifies the starting row index.</param>
		/// <param name="pageLength">Specifies how many rows to return.</param>		
		/// <returns>TList&lt;Contact&gt; containing all rows.</returns>
		public TList<Contact> GetAll(int start, int pageLength)
		{
			// This runs with a null transaction manager.
			return GetAll(null, start, pageLength);
		}

		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> Object, which allows for the connection to execute in the context of a transaction.</param>
		/// <returns>TList&lt;Contact&gt; containing all rows.</returns>
		public TList<Contact> GetAll(TransactionManager transactionManager)
		{
			// The same all-rows defaults are used, inside the given transaction.
			return GetAll(transactionManager, 0, int.MaxValue);
		}
		
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> Object, which allows for the connection to execute in the context of a transaction.</param>
		/// <param name="start">Specifies the starting row index.</param>
		/// <param name="pageLength">Specifies how many rows to return.</param>		
		/// <returns>TList&lt;Contact&gt; containing all rows.</returns>
		public abstract TList<Contact> GetAll(TransactionManager transactionManager, int start, int pageLength);

		#endregion
		
		#region GetPaged

		/// <summary>
		/// Gets Rows From the DataSource Based on Paging Functionality.
		/// </summary>
		/// <param name="count">Out. The number of rows in the DataSource.</param>
		/// <returns>TList&lt;Contact&gt; containing the paged data.</returns>
		public TList<Contact> GetPaged(out int count)
		{
			// A null whereClause and orderBy mean no filter and no explicit order; the page is
			// every row. count still reports the total.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets Rows From the DataSource Based on Paging Functionality.
		/// </summary>		
		/// <param name="start">Specifies the starting row index.</param>
		/// <param name="pageLength">Specifies the page length.</param>
		/// <param name="count">Out. The number of rows in the DataSource.</param>
		/// <returns>TList&lt;Contact&gt; containing the paged data.</returns>
		public TList<Contact> GetPaged(int start, int pageLength, out int count)
		{
			// There is no filter and no order, with the caller's paging. No transaction manager is
			// passed.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// Gets Rows From the DataSource Based on Paging Functionality.
		/// </summary>
		/// <param name="whereClause">Specifies the WHERE clause (excluding 'WHERE' keyword). The column name(s) must be qualified (e.g 'MyTable.MyColumn')</param>
		/// <param name="orderBy">Specifies the ORDER BY clause (excluding 'ORDER BY' keyword). The column name(s) must be qualified (e.g 'MyTable.MyColumn')</param>
		/// <param name="start">Specifies the starting row index.</param>
		/// <param name="pageLength">Specifies the page length.</param>
		/// <param name="count">Out. The number of rows in the DataSource.</param>
		/// <returns>TList&lt;Contact&gt; containing the paged data.</returns>
		public TList<Contact> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// This runs with a null transaction manager.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets Rows From the DataSource Based on Paging Functionality.
		/// </summary>
		/// <param name="count">Out. The number of rows in the DataSource.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> Object, which allows for the connection to execute in the context of a transaction.</param>
		/// <returns>TList&lt;Contact&gt; containing the paged data.</returns>
		public TList<Contact> GetPaged(TransactionManager transactionManager, out int count)
		{
			// There is no filter, no order and no paging limit.
			return GetPaged(transactionManager, null, null, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets Rows From the DataSource Based on Paging Functionality.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> Object, which allows for the connection to execute in the context of a transaction.</param>
		/// <param name="start">Specifies the starting row index.</param>
		/// <param name="pageLength">Specifies the page length.</param>
		/// <param name="count">Out. The number of rows in the DataSource.</param>
		/// <returns>TList&lt;Contact&gt; containing the paged data.</returns>
		public TList<Contact> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// There is no filter or order here.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets Rows From the DataSource Based on Paging Functionality.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> Object, which allows for the connection to execute in the context of a transaction.</param>
		/// <param name="whereClause">Specifies the WHERE clause (excluding 'WHERE' keyword). The column name(s) must be qualified  (e.g 'MyTable.MyColumn')</param>
		/// <param name="orderBy">Specifies the ORDER BY clause (excluding 'ORDER BY' keyword). The column name(s) must be qualified (e.g 'MyTable.MyColumn')</param>
		/// <param name="start">Specifies the starting row index.</param>
		/// <param name="pageLength">Specifies the page length.</param>
		/// <param name="count">Out. The number of rows in the DataSource.</param>
		/// <returns>TList&lt;Contact&gt; containing the paged data.</returns>
		public abstract TList<Contact> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// Gets the total number of items in the DataSource using the supplied filter.
		/// </summary>
		/// <param name="whereClause">Specifies the WHERE clause (excluding 'WHERE' keyword). The column name(s) must be qualified (e.g 'MyTable.MyColumn')</param>
		/// <param name="count">Out.The total number of items in the DataSource matching the supplied filter.</param>
		/// <returns>The total number of matching items.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page of zero rows from index 0 is requested only to obtain the out count; the
			// returned list is discarded. orderBy is an empty string here rather than null. The
			// return value and count are always the same number.
			GetPaged((TransactionManager)null, whereClause, "", 0, 0, out count);
			return count;	
		}
		
		#endregion
	
		#region GetByContactId
		
		/// <summary>
		/// Gets rows from the datasource based on the SqlFilter content.
		/// </summary>
		/// <param name="contactId">. Primary Key.</param>
		public Contact GetByContactId(int contactId)
		{
			// The default paging of 0 and int.MaxValue is passed, and one Contact is returned.
			return GetByContactId(contactId, 0, int.MaxValue);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the SqlFilter content.
		/// </summary>
		/// <param name="contactId">. Primary Key.</param>
		/// <param name="start">Specifies the starting row index.</param>
		/// <param name="pageLength">Specifies how many rows to return.</param>		
		public Contact GetByContactId(int contactId, int start, int pageLength)
		{
			// This runs with a null transaction manager.
			return GetByContactId(null, contactId, start, pageLength);
		}

		/// <summary>
		/// Gets rows from the datasource based on the SqlFilter content.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="contactId">. Primary Key.</param>
		public Contact GetByContactId(TransactionManager transactionManager, int contactId)
		{
			// The default paging is used, inside the given transaction.
			return GetByContactId(transactionManager, contactId, 0, int.MaxValue);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the SqlFilter content.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="contactId">. Primary Key.</param>
		/// <param name="start">Specifies the starting row index.</param>
		/// <param name="pageLength">Specifies how many rows to return.</param>
		public abstract Contact GetByContactId(TransactionManager transactionManager, int contactId, int start, int pageLength);

		#endregion
		
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		/// Inserts a <see cref="Contact"/> object.
		/// </summary>
		/// <param name="entity"><see cref="Contact"/> instance.</param>
		public bool Insert(Contact entity)
		{
			// This runs with a null transaction manager; the bool result comes from the abstract
			// overload.
			return Insert(null, entity);
		}
		
		/// <summary>
		/// Inserts a <see cref="TList<Contact>"/> object.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList<Contact>"/> instance.</param>
		public int Insert(TList<Contact> entityCollection)
		{
			// The Added-state filter in the transactional overload applies here as well.
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// Inserts a <see cref="TList<Contact>"/> object.
		/// </summary>
		/// <remarks>Insert entities from the List<entity> to the datasource. After the execution, each entity in the collection is mapped back  to the corresponding record in the database.
		/// <para>Insert Failures:Duplicate Column/ Foreign Key References</para></remarks>
		/// <param name="entityCollection"><see cref="TList<Contact>"/> instance.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <returns>The number of inserted entities.</returns>
		public int Insert(TransactionManager transactionManager, TList<Contact> entityCollection)
		{
			// Only entities in the Added state are inserted; others are skipped and not counted.
			// The result counts successful inserts. Example: three Added and one Changed entity,
			// with one insert returning false, gives 2.
			int count = 0;
			foreach (Contact entity in entityCollection)
			{
				if (entity.EntityState == EntityState.Added)
				{
					if (Insert(transactionManager, entity))
					{
						count++;
					}
				}
			}
			return count;
		}
		
		/// <summary>
		/// Inserts a <see cref="Contact"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity"><see cref="Contact"/> instance.</param>
		public abstract bool Insert(TransactionManager transactionManager, Contact entity);

		#endregion
		
		#region Bulk Insert
		
		/// <summary>
		/// Bulk inserts a collection of <see cref="Contact">Contact</see>.
		/// </summary>
		/// <remarks>A sequential bulk insert using a INSERT statement for each row in the collection.</remarks>
		/// <param name="entities"><see cref="TList<Contact>"/> instance.</param>
		public void BulkInsert(TList<Contact> entities)
		{
			// The null transaction manager is passed on to the abstract bulk insert.
			BulkInsert(null, entities);
		}
		
		/// <summary>
		/// Bulk inserts a collection of <see cref="Contact">Contact</see>.
		/// </summary>
		/// <remarks>A sequential bulk insert using a INSERT statement for each row in the collection.</remarks>
		/// <param name="entities"><see cref="TList<Contact>"/> instance.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Contact> entities);

		#endregion	
		
		#region Update Methods
		
		/// <summary>
		/// Updates the values of the specified <see cref="TList<Contact>"/> object into the datasource.
		/// </summary>
		/// <remarks>
		/// Update failures: Primary Key not set, Concurrency validation failed, Master record removed, etc.
		/// </remarks>
		/// <param name="entityCollection"><see cref="TList<Contact>"/> instance}.</param>
		/// <returns>The number of updated entities.</returns>
		public int Update(TList<Contact> entityCollection)
		{
			// The Changed-state filter in the transactional overload applies here as well.
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// Updates the values of the specified <see cref="TList<Contact>"/> object into the datasource.
		/// </summary>
		/// <remarks>
		/// Update failures: Primary Key not set, Concurrency validation failed, Master record removed, etc.
		/// </remarks>
		/// <param name="entityCollection"><see cref="TList<Contact>"/> instance}.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <returns>The number of updated entities.</returns>
		public int Update(TransactionManager transactionManager, TList<Contact> entityCollection)
		{
			// Only entities in the Changed state are updated; others are skipped and not counted.
			// A false result does not stop the loop, but an exception does, after earlier updates
			// have been sent.
			int count = 0;
			foreach (Contact entity in entityCollection)
			{
				if (entity.EntityState == EntityState.Changed)
				{
					if (this.Update(transactionManager, entity))
					{
						count++;
					}
				}
			}
			return count;
		}
		
		/// <summary>
		/// Updates the values of the specified <see cref="Contact"/> object into the datasource.
		/// </summary>
		public bool Update(Contact entity)
		{
			// This runs with a null transaction manager.
			return Update(null, entity);
		}

		/// <summary>
		/// Updates the values of the specified <see cref="Contact"/> object into the datasource.
		/// </summary>
		/// <remarks>
		/// Update failures: Primary Key not set, Concurrency validation failed, Master record removed, etc.
		/// </remarks>
		/// <param name="entity"><see cref="Contact"/> instance}.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		public abstract bool Update(TransactionManager transactionManager, Contact entity);
		
		#endregion Update Methods

		#region Save Methods
		
		/// <summary>
		/// Persists objects to the datasource; performing inserts and updates as necessary.
		/// </summary>
		/// <remarks>
		/// Calls the Insert or Update methods based on the state of the entity.
		/// </remarks>
		/// <param name="entity"><see cref="Contact"/> instance}.</param>
		public void Save(Contact entity)
		{
			// This runs with a null transaction manager.
			Save(null, entity);
		}
		
		/// <summary>
		/// Persists objects to the datasource; performing inserts and updates as necessary.
		/// </summary>
		/// <remarks>
		/// Calls the Insert or Update methods based on the state of the entity.
		/// </remarks>
		/// <param name="entity"><see cref="Contact"/> instance}.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>		
		public void Save(TransactionManager transactionManager, Contact entity)
		{
			// Only the three listed states cause work; any other state falls through the switch
			// and nothing is sent. The bool results of Delete, Update and Insert are dropped, so a
			// false result is not reported to the caller; only exceptions surface.
			switch (entity.EntityState)
			{
				case EntityState.Deleted:
					// The delete is keyed by OriginalContactId.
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
		/// Persists an object to the datasource; performing inserts and updates as necessary. 
		/// </summary>
		/// <remarks>
		/// Calls the Insert or Update methods based on the state of the entity.
		/// </remarks>
		/// <param name="entityCollection"><c>Contact</c> instance.</param>
		public void Save(TList<Contact> entityCollection)
		{
			// Live items are saved first, then DeletedItems are deleted and cleared.
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// Persists an object to the datasource; performing inserts and updates as necessary. 
		/// </summary>
		/// <remarks>
		/// Calls the Insert or Update methods based on the state of the entity.
		/// </remarks>
		/// <param name="entityCollection"><c>Contact</c> instance.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>		
		public void Save(TransactionManager transactionManager, TList<Contact> entityCollection)
		{
			// Live items are saved first, each according to its own EntityState, and the removed
			// items are deleted after. An exception in this loop stops before any item in
			// DeletedItems is deleted.
			foreach (Contact entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			
			// Every item in DeletedItems is deleted by its OriginalContactId whatever its
			// EntityState, unlike the live items above, which are dispatched on state. This loop
			// runs only after all live items are saved.
			foreach (Contact entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}
			// The list is cleared only after every delete call has returned, and a false result
			// still counts as done. If a delete throws, the list is left intact, so calling Save
			// again repeats every delete in it, including ones already sent.
			entityCollection.DeletedItems.Clear();
		}		
		
		#endregion Save Methods

		#region Custom Methods
		
		/// <summary>
		/// Fill a TList&lt;Contact&gt; From a DataReader 
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object <see cref="Contact"/> instance.</param>
		/// <returns>A <see cref="TList<Contact>"/> containing the records</returns>
		public static TList<Contact> Fill(IDataReader reader, TList<Contact> rows, int start, int pageLength)
		{
			// advance to the starting row
			for(int i = 0; i < start; i++)
			{
				// Skipping rows reads and discards them one at a time on the client. If the result
				// runs out before start rows are skipped, the list is returned exactly as passed
				// in. Example: start 20 on a 15-row result adds nothing. A start of zero or less
				// skips nothing.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}

			// At most pageLength rows are appended, and the loop stops early once the reader is
			// exhausted. Example: start 20, pageLength 10 on 35 rows discards rows 1 to 20 and
			// adds rows 21 to 30. A pageLength of zero or less adds nothing. With int.MaxValue the
			// reader's end always comes first.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read()) 
					break; // we are done			

				Contact c = new Contact();
				// A DBNull key becomes 0, while every other nullable column below becomes null.
				// The unboxing cast needs the column to come back as a boxed Int32; any other
				// numeric type throws InvalidCastException.
				c.ContactId = (Convert.IsDBNull(reader["ContactId"]))?(int)0:(System.Int32)reader["ContactId"];
				// OriginalContactId is filled from the same ContactId column. Delete(Contact) keys
				// on this value, so it must always hold the key as loaded. Copying it from the
				// ContactId property instead would let an in-memory edit redirect the delete.
				c.OriginalContactId = (Convert.IsDBNull(reader["ContactId"]))?(int)0:(System.Int32)reader["ContactId"];
				// Nullable columns map DBNull to null. The cast to int? needs the value to be a
				// boxed Int32; any other type throws InvalidCastException.
				c.DefaultPriceLevelId = (Convert.IsDBNull(reader["DefaultPriceLevelId"]))?(int?)null:(System.Int32?)reader["DefaultPriceLevelId"];
				c.CustomerSizeCode = (Convert.IsDBNull(reader["CustomerSizeCode"]))?(int?)null:(System.Int32?)reader["CustomerSizeCode"];
				// String columns map DBNull to null, never to an empty string. A non-string value
				// throws InvalidCastException.
				c.CustomerSizeCodeName = (Convert.IsDBNull(reader["CustomerSizeCodeName"]))?(string)null:(System.String)reader["CustomerSizeCodeName"];
				c.CustomerTypeCode = (Convert.IsDBNull(reader["CustomerTypeCode"]))?(int?)null:(System.Int32?)reader["CustomerTypeCode"];
				c.CustomerTypeCodeName = (Convert.IsDBNull(reader["CustomerTypeCodeName"]))?(string)null:(System.String)reader["CustomerTypeCodeName"];
				c.PreferredContactMethodCode = (Convert.IsDBNull(reader["PreferredContactMethodCode"]))?(int?)null:(System.Int32?)reader["PreferredContactMethodCode"];
				c.PreferredContactMethodCodeName = (Convert.IsDBNull(reader["PreferredContactMethodCodeName"]))?(string)null:(System.String)reader["PreferredContactMethodCodeName"];
				c.LeadSourceCode = (Convert.IsDBNull(reader["LeadSourceCode"]))?(int?)null:(System.Int32?)reader["LeadSourceCode"];
				c.LeadSourceCodeName = (Convert.IsDBNull(reader["LeadSourceCodeName"]))?(string)null:(System.String)reader["LeadSourceCodeName"];
				c.OriginatingLeadId = (Convert.IsDBNull(reader["OriginatingLeadId"]))?(int?)null:(System.Int32?)reader["OriginatingLeadId"];
				c.OwningUser = (Convert.IsDBNull(reader["OwningUser"]))?(int?)null:(System.Int32?)reader["OwningUser"];
				c.OwningUserName = (Convert.IsDBNull(reader["OwningUserName"]))?(string)null:(System.String)reader["OwningUserName"];
				c.PaymentTermsCode = (Convert.IsDBNull(reader["PaymentTermsCode"]))?(int?)null:(System.Int32?)reader["PaymentTermsCode"];
				c.PaymentTermsCodeName = (Convert.IsDBNull(reader["PaymentTermsCodeName"]))?(string)null:(System.String)reader["PaymentTermsCodeName"];
				c.ShippingMethodCode = (Convert.IsDBNull(reader["ShippingMethodCode"]))?(int?)null:(System.Int32?)reader["ShippingMethodCode"];
				c.ShippingMethodCodeName = (Convert.IsDBNull(reader["ShippingMethodCodeName"]))?(string)null:(System.String)reader["ShippingMethodCodeName"];
				c.AccountId = (Convert.IsDBNull(reader["AccountId"]))?(int?)null:(System.Int32?)reader["AccountId"];
				// Boolean columns must come back as boxed Boolean; DBNull gives null rather than
				// false.
				c.IsBackofficeCustomer = (Convert.IsDBNull(reader["IsBackofficeCustomer"]))?(bool?)null:(System.Boolean?)reader["IsBackofficeCustomer"];
				c.Salutation = (Convert.IsDBNull(reader["Salutation"]))?(string)null:(System.String)reader["Salutation"];
				c.JobTitle = (Convert.IsDBNull(reader["JobTitle"]))?(string)null:(System.String)reader["JobTitle"];
				c.FirstName = (Convert.IsDBNull(reader["FirstName"]))?(string)null:(System.String)reader["FirstName"];
				c.Department = (Convert.IsDBNull(reader["Department"]))?(string)null:(System.String)reader["Department"];
				c.NickName = (Convert.IsDBNull(reader["NickName"]))?(string)null:(System.String)reader["NickName"];
				c.MiddleName = (Convert.IsDBNull(reader["MiddleName"]))?(string)null:(System.String)reader["MiddleName"];
				c.LastName = (Convert.IsDBNull(reader["LastName"]))?(string)null:(System.String)reader["LastName"];
				c.Suffix = (Convert.IsDBNull(reader["Suffix"]))?(string)null:(System.String)reader["Suffix"];
				c.YomiFirstName = (Convert.IsDBNull(reader["YomiFirstName"]))?(string)null:(System.String)reader["YomiFirstName"];
				c.FullName = (Convert.IsDBNull(reader["FullName"]))?(string)null:(System.String)reader["FullName"];
				c.YomiMiddleName = (Convert.IsDBNull(reader["YomiMiddleName"]))?(string)null:(System.String)reader["YomiMiddleName"];
				c.YomiLastName = (Convert.IsDBNull(reader["YomiLastName"]))?(string)null:(System.String)reader["YomiLastName"];
				// Date columns must come back as boxed DateTime; DBNull gives null.
				c.Anniversary = (Convert.IsDBNull(reader["Anniversary"]))?(DateTime?)null:(System.DateTime?)reader["Anniversary"];
				c.BirthDate = (Convert.IsDBNull(reader["BirthDate"]))?(DateTime?)null:(System.DateTime?)reader["BirthDate"];
				c.GovernmentId = (Convert.IsDBNull(reader["GovernmentId"]))?(string)null:(System.String)reader["GovernmentId"];
				c.YomiFullName = (Convert.IsDBNull(reader["YomiFullName"]))?(string)null:(System.String)reader["YomiFullName"];
				c.Description = (Convert.IsDBNull(reader["Description"]))?(string)null:(System.String)reader["Description"];
				c.EmployeeId = (Convert.IsDBNull(reader["EmployeeId"]))?(string)null:(System.String)reader["EmployeeId"];
				c.GenderCode = (Convert.IsDBNull(reader["GenderCode"]))?(int?)null:(System.Int32?)reader["GenderCode"];
				c.GenderCodeName = (Convert.IsDBNull(reader["GenderCodeName"]))?(string)null:(System.String)reader["GenderCodeName"];
				// Money and decimal columns must come back as boxed Decimal; DBNull gives null.
				c.AnnualIncome = (Convert.IsDBNull(reader["AnnualIncome"]))?(decimal?)null:(System.Decimal?)reader["AnnualIncome"];
				c.HasChildrenCode = (Convert.IsDBNull(reader["HasChildrenCode"]))?(int?)null:(System.Int32?)reader["HasChildrenCode"];
				c.HasChildrenCodeName = (Convert.IsDBNull(reader["HasChildrenCodeName"]))?(string)null:(System.String)reader["HasChildrenCodeName"];
				c.EducationCode = (Convert.IsDBNull(reader["EducationCode"]))?(int?)null:(System.Int32?)reader["EducationCode"];
				c.EducationCodeName = (Convert.IsDBNull(reader["EducationCodeName"]))?(string)null:(System.String)reader["EducationCodeName"];
				c.WebSiteUrl = (Convert.IsDBNull(reader["WebSiteUrl"]))?(string)null:(System.String)reader["WebSiteUrl"];
				c.FamilyStatusCode = (Convert.IsDBNull(reader["FamilyStatusCode"]))?(int?)null:(System.Int32?)reader["FamilyStatusCode"];
				c.FamilyStatusCodeName = (Convert.IsDBNull(reader["FamilyStatusCodeName"]))?(string)null:(System.String)reader["FamilyStatusCodeName"];
				c.FtpSiteUrl = (Convert.IsDBNull(reader["FtpSiteUrl"]))?(string)null:(System.String)reader["FtpSiteUrl"];
				c.EMailAddress1 = (Convert.IsDBNull(reader["EMailAddress1"]))?(string)null:(System.String)reader["EMailAddress1"];
				c.SpousesName = (Convert.IsDBNull(reader["SpousesName"]))?(string)null:(System.String)reader["SpousesName"];
				c.AssistantName = (Convert.IsDBNull(reader["AssistantName"]))?(string)null:(System.String)reader["AssistantName"];
				c.EMailAddress2 = (Convert.IsDBNull(reader["EMailAddress2"]))?(string)null:(System.String)reader["EMailAddress2"];
				c.AssistantPhone = (Convert.IsDBNull(reader["AssistantPhone"]))?(string)null:(System.String)reader["AssistantPhone"];
				c.EMailAddress3 = (Convert.IsDBNull(reader["EMailAddress3"]))?(string)null:(System.String)reader["EMailAddress3"];
				c.DoNotPhone = (Convert.IsDBNull(reader["DoNotPhone"]))?(bool?)null:(System.Boolean?)reader["DoNotPhone"];
				c.ManagerName = (Convert.IsDBNull(reader["ManagerName"]))?(string)null:(System.String)reader["ManagerName"];
				c.ManagerPhone = (Convert.IsDBNull(reader["ManagerPhone"]))?(string)null:(System.String)reader["ManagerPhone"];
				c.DoNotFax = (Convert.IsDBNull(reader["DoNotFax"]))?(bool?)null:(System.Boolean?)reader["DoNotFax"];
				c.DoNotEMail = (Convert.IsDBNull(reader["DoNotEMail"]))?(bool?)null:(System.Boolean?)reader["DoNotEMail"];
				c.DoNotPostalMail = (Convert.IsDBNull(reader["DoNotPostalMail"]))?(bool?)null:(System.Boolean?)reader["DoNotPostalMail"];
				c.DoNotBulkEMail = (Convert.IsDBNull(reader["DoNotBulkEMail"]))?(bool?)null:(System.Boolean?)reader["DoNotBulkEMail"];
				c.DoNotBulkPostalMail = (Convert.IsDBNull(reader["DoNotBulkPostalMail"]))?(bool?)null:(System.Boolean?)reader["DoNotBulkPostalMail"];
				c.AccountRoleCode = (Convert.IsDBNull(reader["AccountRoleCode"]))?(int?)null:(System.Int32?)reader["AccountRoleCode"];
				c.AccountRoleCodeName = (Convert.IsDBNull(reader["AccountRoleCodeName"]))?(string)null:(System.String)reader["AccountRoleCodeName"];
				c.TerritoryCode = (Convert.IsDBNull(reader["TerritoryCode"]))?(int?)null:(System.Int32?)reader["TerritoryCode"];
				c.TerritoryCodeName = (Convert.IsDBNull(reader["TerritoryCodeName"]))?(string)null:(System.String)reader["TerritoryCodeName"];
				c.IsPrivate = (Convert.IsDBNull(reader["IsPrivate"]))?(bool?)null:(System.Boolean?)reader["IsPrivate"];
				c.CreditLimit = (Convert.IsDBNull(reader["CreditLimit"]))?(decimal?)null:(System.Decimal?)reader["CreditLimit"];
				c.CreditOnHold = (Convert.IsDBNull(reader["CreditOnHold"]))?(bool?)null:(System.Boolean?)reader["CreditOnHold"];
				c.NumberOfChildren = (Convert.IsDBNull(reader["NumberOfChildren"]))?(int?)null:(System.Int32?)reader["NumberOfChildren"];
				c.ChildrensNames = (Convert.IsDBNull(reader["ChildrensNames"]))?(string)null:(System.String)reader["ChildrensNames"];
				c.MobilePhone = (Convert.IsDBNull(reader["MobilePhone"]))?(string)null:(System.String)reader["MobilePhone"];
				c.Pager = (Convert.IsDBNull(reader["Pager"]))?(string)null:(System.String)reader["Pager"];
				c.Telephone1 = (Convert.IsDBNull(reader["Telephone1"]))?(string)null:(System.String)reader["Telephone1"];
				c.Telephone2 = (Convert.IsDBNull(reader["Telephone2"]))?(string)null:(System.String)reader["Telephone2"];
				c.Telephone3 = (Convert.IsDBNull(reader["Telephone3"]))?(string)null:(System.String)reader["Telephone3"];
				c.Fax = (Convert.IsDBNull(reader["Fax"]))?(string)null:(System.String)reader["Fax"];
				c.ParentContactId = (Convert.IsDBNull(reader["ParentContactId"]))?(int?)null:(System.Int32?)reader["ParentContactId"];
				c.OriginatingLeadIdName = (Convert.IsDBNull(reader["OriginatingLeadIdName"]))?(string)null:(System.String)reader["OriginatingLeadIdName"];
				c.ParentContactIdName = (Convert.IsDBNull(reader["ParentContactIdName"]))?(string)null:(System.String)reader["ParentContactIdName"];
				c.AccountIdName = (Convert.IsDBNull(reader["AccountIdName"]))?(string)null:(System.String)reader["AccountIdName"];
				c.DefaultPriceLevelIdName = (Convert.IsDBNull(reader["DefaultPriceLevelIdName"]))?(string)null:(System.String)reader["DefaultPriceLevelIdName"];
				c.Address1_AddressTypeCode = (Convert.IsDBNull(reader["Address1_AddressTypeCode"]))?(int?)null:(System.Int32?)reader["Address1_AddressTypeCode"];
				c.Address1_AddressTypeCodeName = (Convert.IsDBNull(reader["Address1_AddressTypeCodeName"]))?(string)null:(System.String)reader["Address1_AddressTypeCodeName"];
				c.Address1_Name = (Convert.IsDBNull(reader["Address1_Name"]))?(string)null:(System.String)reader["Address1_Name"];
				c.Address1_PrimaryContactName = (Convert.IsDBNull(reader["Address1_PrimaryContactName"]))?(string)null:(System.String)reader["Address1_PrimaryContactName"];
				c.Address1_Line1 = (Convert.IsDBNull(reader["Address1_Line1"]))?(string)null:(System.String)reader["Address1_Line1"];
				c.Address1_Line2 = (Convert.IsDBNull(reader["Address1_Line2"]))?(string)null:(System.String)reader["Address1_Line2"];
				c.Address1_Line3 = (Convert.IsDBNull(reader["Address1_Line3"]))?(string)null:(System.String)reader["Address1_Line3"];
				c.Address1_City = (Convert.IsDBNull(reader["Address1_City"]))?(string)null:(System.String)reader["Address1_City"];
				c.Address1_StateOrProvince = (Convert.IsDBNull(reader["Address1_StateOrProvince"]))?(string)null:(System.String)reader["Address1_StateOrProvince"];
				c.Address1_County = (Convert.IsDBNull(reader["Address1_County"]))?(string)null:(System.String)reader["Address1_County"];
				c.Address1_Country = (Convert.IsDBNull(reader["Address1_Country"]))?(string)null:(System.String)reader["Address1_Country"];
				c.Address1_PostOfficeBox = (Convert.IsDBNull(reader["Address1_PostOfficeBox"]))?(string)null:(System.String)reader["Address1_PostOfficeBox"];
				c.Address1_PostalCode = (Convert.IsDBNull(reader["Address1_PostalCode"]))?(string)null:(System.String)reader["Address1_PostalCode"];
				c.Address1_UTCOffset = (Convert.IsDBNull(reader["Address1_UTCOffset"]))?(int?)null:(System.Int32?)reader["Address1_UTCOffset"];
				c.Address1_FreightTermsCode = (Convert.IsDBNull(reader["Address1_FreightTermsCode"]))?(int?)null:(System.Int32?)reader["Address1_FreightTermsCode"];
				c.Address1_FreightTermsCodeName = (Convert.IsDBNull(reader["Address1_FreightTermsCodeName"]))?(string)null:(System.String)reader["Address1_FreightTermsCodeName"];
				c.Address1_UPSZone = (Convert.IsDBNull(reader["Address1_UPSZone"]))?(string)null:(System.String)reader["Address1_UPSZone"];
				// Coordinates must come back as boxed Double. A boxed Single would fail this
				// unboxing cast with InvalidCastException.
				c.Address1_Latitude = (Convert.IsDBNull(reader["Address1_Latitude"]))?(double?)null:(System.Double?)reader["Address1_Latitude"];
				c.Address1_Telephone1 = (Convert.IsDBNull(reader["Address1_Telephone1"]))?(string)null:(System.String)reader["Address1_Telephone1"];
				c.Address1_Longitude = (Convert.IsDBNull(reader["Address1_Longitude"]))?(double?)null:(System.Double?)reader["Address1_Longitude"];
				c.Address1_ShippingMethodCode = (Convert.IsDBNull(reader["Address1_ShippingMethodCode"]))?(int?)null:(System.Int32?)reader["Address1_ShippingMethodCode"];
				c.Address1_ShippingMethodCodeName = (Convert.IsDBNull(reader["Address1_ShippingMethodCodeName"]))?(string)null:(System.String)reader["Address1_ShippingMethodCodeName"];
				c.Address1_Telephone2 = (Convert.IsDBNull(reader["Address1_Telephone2"]))?(string)null:(System.String)reader["Address1_Telephone2"];
				c.Address1_Telephone3 = (Convert.IsDBNull(reader["Address1_Telephone3"]))?(string)null:(System.String)reader["Address1_Telephone3"];
				c.Address1_Fax = (Convert.IsDBNull(reader["Address1_Fax"]))?(string)null:(System.String)reader["Address1_Fax"];
				c.Address2_AddressTypeCode = (Convert.IsDBNull(reader["Address2_AddressTypeCode"]))?(int?)null:(System.Int32?)reader["Address2_AddressTypeCode"];
				c.Address2_AddressTypeCodeName = (Convert.IsDBNull(reader["Address2_AddressTypeCodeName"]))?(string)null:(System.String)reader["Address2_AddressTypeCodeName"];
				c.Address2_Name = (Convert.IsDBNull(reader["Address2_Name"]))?(string)null:(System.String)reader["Address2_Name"];
				c.Address2_PrimaryContactName = (Convert.IsDBNull(reader["Address2_PrimaryContactName"]))?(string)null:(System.String)reader["Address2_PrimaryContactName"];
				c.Address2_Line1 = (Convert.IsDBNull(reader["Address2_Line1"]))?(string)null:(System.String)reader["Address2_Line1"];
				c.Address2_Line2 = (Convert.IsDBNull(reader["Address2_Line2"]))?(string)null:(System.String)reader["Address2_Line2"];
				c.Address2_Line3 = (Convert.IsDBNull(reader["Address2_Line3"]))?(string)null:(System.String)reader["Address2_Line3"];
				c.Address2_City = (Convert.IsDBNull(reader["Address2_City"]))?(string)null:(System.String)reader["Address2_City"];
				c.Address2_StateOrProvince = (Convert.IsDBNull(reader["Address2_StateOrProvince"]))?(string)null:(System.String)reader["Address2_StateOrProvince"];
				c.Address2_County = (Convert.IsDBNull(reader["Address2_County"]))?(string)null:(System.String)reader["Address2_County"];
				c.Address2_Country = (Convert.IsDBNull(reader["Address2_Country"]))?(string)null:(System.String)reader["Address2_Country"];
				c.Address2_PostOfficeBox = (Convert.IsDBNull(reader["Address2_PostOfficeBox"]))?(string)null:(System.String)reader["Address2_PostOfficeBox"];
				c.Address2_PostalCode = (Convert.IsDBNull(reader["Address2_PostalCode"]))?(string)null:(System.String)reader["Address2_PostalCode"];
				c.Address2_UTCOffset = (Convert.IsDBNull(reader["Address2_UTCOffset"]))?(int?)null:(System.Int32?)reader["Address2_UTCOffset"];
				c.Address2_FreightTermsCode = (Convert.IsDBNull(reader["Address2_FreightTermsCode"]))?(int?)null:(System.Int32?)reader["Address2_FreightTermsCode"];
				c.Address2_FreightTermsCodeName = (Convert.IsDBNull(reader["Address2_FreightTermsCodeName"]))?(string)null:(System.String)reader["Address2_FreightTermsCodeName"];
				c.Address2_UPSZone = (Convert.IsDBNull(reader["Address2_UPSZone"]))?(string)null:(System.String)reader["Address2_UPSZone"];
				c.Address2_Latitude = (Convert.IsDBNull(reader["Address2_Latitude"]))?(double?)null:(System.Double?)reader["Address2_Latitude"];
				c.Address2_Telephone1 = (Convert.IsDBNull(reader["Address2_Telephone1"]))?(string)null:(System.String)reader["Address2_Telephone1"];
				c.Address2_Longitude = (Convert.IsDBNull(reader["Address2_Longitude"]))?(double?)null:(System.Double?)reader["Address2_Longitude"];
				c.Address2_ShippingMethodCode = (Convert.IsDBNull(reader["Address2_ShippingMethodCode"]))?(int?)null:(System.Int32?)reader["Address2_ShippingMethodCode"];
				c.Address2_ShippingMethodCodeName = (Convert.IsDBNull(reader["Address2_ShippingMethodCodeName"]))?(string)null:(System.String)reader["Address2_ShippingMethodCodeName"];
				c.Address2_Telephone2 = (Convert.IsDBNull(reader["Address2_Telephone2"]))?(string)null:(System.String)reader["Address2_Telephone2"];
				c.Address2_Telephone3 = (Convert.IsDBNull(reader["Address2_Telephone3"]))?(string)null:(System.String)reader["Address2_Telephone3"];
				c.Address2_Fax = (Convert.IsDBNull(reader["Address2_Fax"]))?(string)null:(System.String)reader["Address2_Fax"];
				c.StatusCode = (Convert.IsDBNull(reader["StatusCode"]))?(int?)null:(System.Int32?)reader["StatusCode"];
				c.StateCode = (Convert.IsDBNull(reader["StateCode"]))?(int?)null:(System.Int32?)reader["StateCode"];
				// AcceptChanges runs only after every column is copied. Moving it earlier would
				// leave the assignments that follow it outside whatever it records.
				c.AcceptChanges();
				
				// The entity is appended to the list the caller passed in. Existing items are
				// kept, and a null list throws NullReferenceException here, once the first row is
				// read.
				rows.Add(c);
			}

			// The same list instance passed in is returned, so the return value and the argument
			// always refer to one object.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Contact"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object <see cref="Contact"/> instance.</param>
		public static void RefreshEntity(IDataReader reader, Contact entity)
		{
			// Only one row is consumed. If the reader has no row, the method returns with the
			// entity and its state untouched and AcceptChanges is not called. Rows after the first
			// are left unread for the caller.
			if (!reader.Read()) return;
			
			// Every column below must be present in the reader's current row. The same DBNull-to-0
			// rule for the key applies as in Fill.
			entity.ContactId = (Convert.IsDBNull(reader["ContactId"]))?(int)0:(System.Int32)reader["ContactId"];
			// OriginalContactId is overwritten too, so after a refresh Delete(Contact) targets the
			// key the data source now holds. A DBNull key sets both to 0.
			entity.OriginalContactId = (Convert.IsDBNull(reader["ContactId"]))?(int)0:(System.Int32)reader["ContactId"];
			entity.DefaultPriceLevelId = (Convert.IsDBNull(reader["DefaultPriceLevelId"]))?(int?)null:(System.Int32?)reader["DefaultPriceLevelId"];
			entity.CustomerSizeCode = (Convert.IsDBNull(reader["CustomerSizeCode"]))?(int?)null:(System.Int32?)reader["CustomerSizeCode"];
			entity.CustomerSizeCodeName = (Convert.IsDBNull(reader["CustomerSizeCodeName"]))?(string)null:(System.String)reader["CustomerSizeCodeName"];
			entity.CustomerTypeCode = (Convert.IsDBNull(reader["CustomerTypeCode"]))?(int?)null:(System.Int32?)reader["CustomerTypeCode"];
			entity.CustomerTypeCodeName = (Convert.IsDBNull(reader["CustomerTypeCodeName"]))?(string)null:(System.String)reader["CustomerTypeCodeName"];
			entity.PreferredContactMethodCode = (Convert.IsDBNull(reader["PreferredContactMethodCode"]))?(int?)null:(System.Int32?)reader["PreferredContactMethodCode"];
			entity.PreferredContactMethodCodeName = (Convert.IsDBNull(reader["PreferredContactMethodCodeName"]))?(string)null:(System.String)reader["PreferredContactMethodCodeName"];
			entity.LeadSourceCode = (Convert.IsDBNull(reader["LeadSourceCode"]))?(int?)null:(System.Int32?)reader["LeadSourceCode"];
			entity.LeadSourceCodeName = (Convert.IsDBNull(reader["LeadSourceCodeName"]))?(string)null:(System.String)reader["LeadSourceCodeName"];
			entity.OriginatingLeadId = (Convert.IsDBNull(reader["OriginatingLeadId"]))?(int?)null:(System.Int32?)reader["OriginatingLeadId"];
			entity.OwningUser = (Convert.IsDBNull(reader["OwningUser"]))?(int?)null:(System.Int32?)reader["OwningUser"];
			entity.OwningUserName = (Convert.IsDBNull(reader["OwningUserName"]))?(string)null:(System.String)reader["OwningUserName"];
			entity.PaymentTermsCode = (Convert.IsDBNull(reader["PaymentTermsCode"]))?(int?)null:(System.Int32?)reader["PaymentTermsCode"];
			entity.PaymentTermsCodeName = (Convert.IsDBNull(reader["PaymentTermsCodeName"]))?(string)null:(System.String)reader["PaymentTermsCodeName"];
			entity.ShippingMethodCode = (Convert.IsDBNull(reader["ShippingMethodCode"]))?(int?)null:(System.Int32?)reader["ShippingMethodCode"];
			entity.ShippingMethodCodeName = (Convert.IsDBNull(reader["ShippingMethodCodeName"]))?(string)null:(System.String)reader["ShippingMethodCodeName"];
			entity.AccountId = (Convert.IsDBNull(reader["AccountId"]))?(int?)null:(System.Int32?)reader["AccountId"];
			entity.IsBackofficeCustomer = (Convert.IsDBNull(reader["IsBackofficeCustomer"]))?(bool?)null:(System.Boolean?)reader["IsBackofficeCustomer"];
			entity.Salutation = (Convert.IsDBNull(reader["Salutation"]))?(string)null:(System.String)reader["Salutation"];
			entity.JobTitle = (Convert.IsDBNull(reader["JobTitle"]))?(string)null:(System.String)reader["JobTitle"];
			entity.FirstName = (Convert.IsDBNull(reader["FirstName"]))?(string)null:(System.String)reader["FirstName"];
			entity.Department = (Convert.IsDBNull(reader["Department"]))?(string)null:(System.String)reader["Department"];
			entity.NickName = (Convert.IsDBNull(reader["NickName"]))?(string)null:(System.String)reader["NickName"];
			entity.MiddleName = (Convert.IsDBNull(reader["MiddleName"]))?(string)null:(System.String)reader["MiddleName"];
			entity.LastName = (Convert.IsDBNull(reader["LastName"]))?(string)null:(System.String)reader["LastName"];
			entity.Suffix = (Convert.IsDBNull(reader["Suffix"]))?(string)null:(System.String)reader["Suffix"];
			entity.YomiFirstName = (Convert.IsDBNull(reader["YomiFirstName"]))?(string)null:(System.String)reader["YomiFirstName"];
			entity.FullName = (Convert.IsDBNull(reader["FullName"]))?(string)null:(System.String)reader["FullName"];
			entity.YomiMiddleName = (Convert.IsDBNull(reader["YomiMiddleName"]))?(string)null:(System.String)reader["YomiMiddleName"];
			entity.YomiLastName = (Convert.IsDBNull(reader["YomiLastName"]))?(string)null:(System.String)reader["YomiLastName"];
			entity.Anniversary = (Convert.IsDBNull(reader["Anniversary"]))?(DateTime?)null:(System.DateTime?)reader["Anniversary"];
			entity.BirthDate = (Convert.IsDBNull(reader["BirthDate"]))?(DateTime?)null:(System.DateTime?)reader["BirthDate"];
			entity.GovernmentId = (Convert.IsDBNull(reader["GovernmentId"]))?(string)null:(System.String)reader["GovernmentId"];
			entity.YomiFullName = (Convert.IsDBNull(reader["YomiFullName"]))?(string)null:(System.String)reader["YomiFullName"];
			entity.Description = (Convert.IsDBNull(reader["Description"]))?(string)null:(System.String)reader["Description"];
			entity.EmployeeId = (Convert.IsDBNull(reader["EmployeeId"]))?(string)null:(System.String)reader["EmployeeId"];
			entity.GenderCode = (Convert.IsDBNull(reader["GenderCode"]))?(int?)null:(System.Int32?)reader["GenderCode"];
			entity.GenderCodeName = (Convert.IsDBNull(reader["GenderCodeName"]))?(string)null:(System.String)reader["GenderCodeName"];
			entity.AnnualIncome = (Convert.IsDBNull(reader["AnnualIncome"]))?(decimal?)null:(System.Decimal?)reader["AnnualIncome"];
			entity.HasChildrenCode = (Convert.IsDBNull(reader["HasChildrenCode"]))?(int?)null:(System.Int32?)reader["HasChildrenCode"];
			entity.HasChildrenCodeName = (Convert.IsDBNull(reader["HasChildrenCodeName"]))?(string)null:(System.String)reader["HasChildrenCodeName"];
			entity.EducationCode = (Convert.IsDBNull(reader["EducationCode"]))?(int?)null:(System.Int32?)reader["EducationCode"];
			entity.EducationCodeName = (Convert.IsDBNull(reader["EducationCodeName"]))?(string)null:(System.String)reader["EducationCodeName"];
			entity.WebSiteUrl = (Convert.IsDBNull(reader["WebSiteUrl"]))?(string)null:(System.String)reader["WebSiteUrl"];
			entity.FamilyStatusCode = (Convert.IsDBNull(reader["FamilyStatusCode"]))?(int?)null:(System.Int32?)reader["FamilyStatusCode"];
			entity.FamilyStatusCodeName = (Convert.IsDBNull(reader["FamilyStatusCodeName"]))?(string)null:(System.String)reader["FamilyStatusCodeName"];
			entity.FtpSiteUrl = (Convert.IsDBNull(reader["FtpSiteUrl"]))?(string)null:(System.String)reader["FtpSiteUrl"];
			entity.EMailAddress1 = (Convert.IsDBNull(reader["EMailAddress1"]))?(string)null:(System.String)reader["EMailAddress1"];
			entity.SpousesName = (Convert.IsDBNull(reader["SpousesName"]))?(string)null:(System.String)reader["SpousesName"];
			entity.AssistantName = (Convert.IsDBNull(reader["AssistantName"]))?(string)null:(System.String)reader["AssistantName"];
			entity.EMailAddress2 = (Convert.IsDBNull(reader["EMailAddress2"]))?(string)null:(System.String)reader["EMailAddress2"];
			entity.AssistantPhone = (Convert.IsDBNull(reader["AssistantPhone"]))?(string)null:(System.String)reader["AssistantPhone"];
			entity.EMailAddress3 = (Convert.IsDBNull(reader["EMailAddress3"]))?(string)null:(System.String)reader["EMailAddress3"];
			entity.DoNotPhone = (Convert.IsDBNull(reader["DoNotPhone"]))?(bool?)null:(System.Boolean?)reader["DoNotPhone"];
			entity.ManagerName = (Convert.IsDBNull(reader["ManagerName"]))?(string)null:(System.String)reader["ManagerName"];
			entity.ManagerPhone = (Convert.IsDBNull(reader["ManagerPhone"]))?(string)null:(System.String)reader["ManagerPhone"];
			entity.DoNotFax = (Convert.IsDBNull(reader["DoNotFax"]))?(bool?)null:(System.Boolean?)reader["DoNotFax"];
			entity.DoNotEMail = (Convert.IsDBNull(reader["DoNotEMail"]))?(bool?)null:(System.Boolean?)reader["DoNotEMail"];
			entity.DoNotPostalMail = (Convert.IsDBNull(reader["DoNotPostalMail"]))?(bool?)null:(System.Boolean?)reader["DoNotPostalMail"];
			entity.DoNotBulkEMail = (Convert.IsDBNull(reader["DoNotBulkEMail"]))?(bool?)null:(System.Boolean?)reader["DoNotBulkEMail"];
			entity.DoNotBulkPostalMail = (Convert.IsDBNull(reader["DoNotBulkPostalMail"]))?(bool?)null:(System.Boolean?)reader["DoNotBulkPostalMail"];
			entity.AccountRoleCode = (Convert.IsDBNull(reader["AccountRoleCode"]))?(int?)null:(System.Int32?)reader["AccountRoleCode"];
			entity.AccountRoleCodeName = (Convert.IsDBNull(reader["AccountRoleCodeName"]))?(string)null:(System.String)reader["AccountRoleCodeName"];
			entity.TerritoryCode = (Convert.IsDBNull(reader["TerritoryCode"]))?(int?)null:(System.Int32?)reader["TerritoryCode"];
			entity.TerritoryCodeName = (Convert.IsDBNull(reader["TerritoryCodeName"]))?(string)null:(System.String)reader["TerritoryCodeName"];
			entity.IsPrivate = (Convert.IsDBNull(reader["IsPrivate"]))?(bool?)null:(System.Boolean?)reader["IsPrivate"];
			entity.CreditLimit = (Convert.IsDBNull(reader["CreditLimit"]))?(decimal?)null:(System.Decimal?)reader["CreditLimit"];
			entity.CreditOnHold = (Convert.IsDBNull(reader["CreditOnHold"]))?(bool?)null:(System.Boolean?)reader["CreditOnHold"];
			entity.NumberOfChildren = (Convert.IsDBNull(reader["NumberOfChildren"]))?(int?)null:(System.Int32?)reader["NumberOfChildren"];
			entity.ChildrensNames = (Convert.IsDBNull(reader["ChildrensNames"]))?(string)null:(System.String)reader["ChildrensNames"];
			entity.MobilePhone = (Convert.IsDBNull(reader["MobilePhone"]))?(string)null:(System.String)reader["MobilePhone"];
			entity.Pager = (Convert.IsDBNull(reader["Pager"]))?(string)null:(System.String)reader["Pager"];
			entity.Telephone1 = (Convert.IsDBNull(reader["Telephone1"]))?(string)null:(System.String)reader["Telephone1"];
			entity.Telephone2 = (Convert.IsDBNull(reader["Telephone2"]))?(string)null:(System.String)reader["Telephone2"];
			entity.Telephone3 = (Convert.IsDBNull(reader["Telephone3"]))?(string)null:(System.String)reader["Telephone3"];
			entity.Fax = (Convert.IsDBNull(reader["Fax"]))?(string)null:(System.String)reader["Fax"];
			entity.ParentContactId = (Convert.IsDBNull(reader["ParentContactId"]))?(int?)null:(System.Int32?)reader["ParentContactId"];
			entity.OriginatingLeadIdName = (Convert.IsDBNull(reader["OriginatingLeadIdName"]))?(string)null:(System.String)reader["OriginatingLeadIdName"];
			entity.ParentContactIdName = (Convert.IsDBNull(reader["ParentContactIdName"]))?(string)null:(System.String)reader["ParentContactIdName"];
			entity.AccountIdName = (Convert.IsDBNull(reader["AccountIdName"]))?(string)null:(System.String)reader["AccountIdName"];
			entity.DefaultPriceLevelIdName = (Convert.IsDBNull(reader["DefaultPriceLevelIdName"]))?(string)null:(System.String)reader["DefaultPriceLevelIdName"];
			entity.Address1_AddressTypeCode = (Convert.IsDBNull(reader["Address1_AddressTypeCode"]))?(int?)null:(System.Int32?)reader["Address1_AddressTypeCode"];
			entity.Address1_AddressTypeCodeName = (Convert.IsDBNull(reader["Address1_AddressTypeCodeName"]))?(string)null:(System.String)reader["Address1_AddressTypeCodeName"];
			entity.Address1_Name = (Convert.IsDBNull(reader["Address1_Name"]))?(string)null:(System.String)reader["Address1_Name"];
			entity.Address1_PrimaryContactName = (Convert.IsDBNull(reader["Address1_PrimaryContactName"]))?(string)null:(System.String)reader["Address1_PrimaryContactName"];
			entity.Address1_Line1 = (Convert.IsDBNull(reader["Address1_Line1"]))?(string)null:(System.String)reader["Address1_Line1"];
			entity.Address1_Line2 = (Convert.IsDBNull(reader["Address1_Line2"]))?(string)null:(System.String)reader["Address1_Line2"];
			entity.Address1_Line3 = (Convert.IsDBNull(reader["Address1_Line3"]))?(string)null:(System.String)reader["Address1_Line3"];
			entity.Address1_City = (Convert.IsDBNull(reader["Address1_City"]))?(string)null:(System.String)reader["Address1_City"];
			entity.Address1_StateOrProvince = (Convert.IsDBNull(reader["Address1_StateOrProvince"]))?(string)null:(System.String)reader["Address1_StateOrProvince"];
			entity.Address1_County = (Convert.IsDBNull(reader["Address1_County"]))?(string)null:(System.String)reader["Address1_County"];
			entity.Address1_Country = (Convert.IsDBNull(reader["Address1_Country"]))?(string)null:(System.String)reader["Address1_Country"];
			entity.Address1_PostOfficeBox = (Convert.IsDBNull(reader["Address1_PostOfficeBox"]))?(string)null:(System.String)reader["Address1_PostOfficeBox"];
			entity.Address1_PostalCode = (Convert.IsDBNull(reader["Address1_PostalCode"]))?(string)null:(System.String)reader["Address1_PostalCode"];
			entity.Address1_UTCOffset = (Convert.IsDBNull(reader["Address1_UTCOffset"]))?(int?)null:(System.Int32?)reader["Address1_UTCOffset"];
			entity.Address1_FreightTermsCode = (Convert.IsDBNull(reader["Address1_FreightTermsCode"]))?(int?)null:(System.Int32?)reader["Address1_FreightTermsCode"];
			entity.Address1_FreightTermsCodeName = (Convert.IsDBNull(reader["Address1_FreightTermsCodeName"]))?(string)null:(System.String)reader["Address1_FreightTermsCodeName"];
			entity.Address1_UPSZone = (Convert.IsDBNull(reader["Address1_UPSZone"]))?(string)null:(System.String)reader["Address1_UPSZone"];
			entity.Address1_Latitude = (Convert.IsDBNull(reader["Address1_Latitude"]))?(double?)null:(System.Double?)reader["Address1_Latitude"];
			entity.Address1_Telephone1 = (Convert.IsDBNull(reader["Address1_Telephone1"]))?(string)null:(System.String)reader["Address1_Telephone1"];
			entity.Address1_Longitude = (Convert.IsDBNull(reader["Address1_Longitude"]))?(double?)null:(System.Double?)reader["Address1_Longitude"];
			entity.Address1_ShippingMethodCode = (Convert.IsDBNull(reader["Address1_ShippingMethodCode"]))?(int?)null:(System.Int32?)reader["Address1_ShippingMethodCode"];
			entity.Address1_ShippingMethodCodeName = (Convert.IsDBNull(reader["Address1_ShippingMethodCodeName"]))?(string)null:(System.String)reader["Address1_ShippingMethodCodeName"];
			entity.Address1_Telephone2 = (Convert.IsDBNull(reader["Address1_Telephone2"]))?(string)null:(System.String)reader["Address1_Telephone2"];
			entity.Address1_Telephone3 = (Convert.IsDBNull(reader["Address1_Telephone3"]))?(string)null:(System.String)reader["Address1_Telephone3"];
			entity.Address1_Fax = (Convert.IsDBNull(reader["Address1_Fax"]))?(string)null:(System.String)reader["Address1_Fax"];
			entity.Address2_AddressTypeCode = (Convert.IsDBNull(reader["Address2_AddressTypeCode"]))?(int?)null:(System.Int32?)reader["Address2_AddressTypeCode"];
			entity.Address2_AddressTypeCodeName = (Convert.IsDBNull(reader["Address2_AddressTypeCodeName"]))?(string)null:(System.String)reader["Address2_AddressTypeCodeName"];
			entity.Address2_Name = (Convert.IsDBNull(reader["Address2_Name"]))?(string)null:(System.String)reader["Address2_Name"];
			entity.Address2_PrimaryContactName = (Convert.IsDBNull(reader["Address2_PrimaryContactName"]))?(string)null:(System.String)reader["Address2_PrimaryContactName"];
			entity.Address2_Line1 = (Convert.IsDBNull(reader["Address2_Line1"]))?(string)null:(System.String)reader["Address2_Line1"];
			entity.Address2_Line2 = (Convert.IsDBNull(reader["Address2_Line2"]))?(string)null:(System.String)reader["Address2_Line2"];
			entity.Address2_Line3 = (Convert.IsDBNull(reader["Address2_Line3"]))?(string)null:(System.String)reader["Address2_Line3"];
			entity.Address2_City = (Convert.IsDBNull(reader["Address2_City"]))?(string)null:(System.String)reader["Address2_City"];
			entity.Address2_StateOrProvince = (Convert.IsDBNull(reader["Address2_StateOrProvince"]))?(string)null:(System.String)reader["Address2_StateOrProvince"];
			entity.Address2_County = (Convert.IsDBNull(reader["Address2_County"]))?(string)null:(System.String)reader["Address2_County"];
			entity.Address2_Country = (Convert.IsDBNull(reader["Address2_Country"]))?(string)null:(System.String)reader["Address2_Country"];
			entity.Address2_PostOfficeBox = (Convert.IsDBNull(reader["Address2_PostOfficeBox"]))?(string)null:(System.String)reader["Address2_PostOfficeBox"];
			entity.Address2_PostalCode = (Convert.IsDBNull(reader["Address2_PostalCode"]))?(string)null:(System.String)reader["Address2_PostalCode"];
			entity.Address2_UTCOffset = (Convert.IsDBNull(reader["Address2_UTCOffset"]))?(int?)null:(System.Int32?)reader["Address2_UTCOffset"];
			entity.Address2_FreightTermsCode = (Convert.IsDBNull(reader["Address2_FreightTermsCode"]))?(int?)null:(System.Int32?)reader["Address2_FreightTermsCode"];
			entity.Address2_FreightTermsCodeName = (Convert.IsDBNull(reader["Address2_FreightTermsCodeName"]))?(string)null:(System.String)reader["Address2_FreightTermsCodeName"];
			entity.Address2_UPSZone = (Convert.IsDBNull(reader["Address2_UPSZone"]))?(string)null:(System.String)reader["Address2_UPSZone"];
			entity.Address2_Latitude = (Convert.IsDBNull(reader["Address2_Latitude"]))?(double?)null:(System.Double?)reader["Address2_Latitude"];
			entity.Address2_Telephone1 = (Convert.IsDBNull(reader["Address2_Telephone1"]))?(string)null:(System.String)reader["Address2_Telephone1"];
			entity.Address2_Longitude = (Convert.IsDBNull(reader["Address2_Longitude"]))?(double?)null:(System.Double?)reader["Address2_Longitude"];
			entity.Address2_ShippingMethodCode = (Convert.IsDBNull(reader["Address2_ShippingMethodCode"]))?(int?)null:(System.Int32?)reader["Address2_ShippingMethodCode"];
			entity.Address2_ShippingMethodCodeName = (Convert.IsDBNull(reader["Address2_ShippingMethodCodeName"]))?(string)null:(System.String)reader["Address2_ShippingMethodCodeName"];
			entity.Address2_Telephone2 = (Convert.IsDBNull(reader["Address2_Telephone2"]))?(string)null:(System.String)reader["Address2_Telephone2"];
			entity.Address2_Telephone3 = (Convert.IsDBNull(reader["Address2_Telephone3"]))?(string)null:(System.String)reader["Address2_Telephone3"];
			entity.Address2_Fax = (Convert.IsDBNull(reader["Address2_Fax"]))?(string)null:(System.String)reader["Address2_Fax"];
			entity.StatusCode = (Convert.IsDBNull(reader["StatusCode"]))?(int?)null:(System.Int32?)reader["StatusCode"];
			entity.StateCode = (Convert.IsDBNull(reader["StateCode"]))?(int?)null:(System.Int32?)reader["StateCode"];
			// AcceptChanges runs only after all fields are copied, as in Fill.
			entity.AcceptChanges();
		}

		/// <summary>
		/// Refreshes the <see cref="Contact"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> object <see cref="Contact"/> instance.</param>
		public static void RefreshEntity(DataSet dataSet, Contact entity)
		{
			// Only the first row of the first table is read. An empty table or a DataSet with no
			// tables throws IndexOutOfRangeException before the entity is touched. Any further
			// rows are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// The DataRow indexer throws ArgumentException for a column name the table does not
			// contain, so the table must carry every column listed here.
			entity.ContactId = (Convert.IsDBNull(dataRow["ContactId"]))?(int)0:(System.Int32)dataRow["ContactId"];
			// The original key is reset from the same column, so Delete(Contact) follows the
			// stored row.
			entity.OriginalContactId = (Convert.IsDBNull(dataRow["ContactId"]))?(int)0:(System.Int32)dataRow["ContactId"];
			entity.DefaultPriceLevelId = (Convert.IsDBNull(dataRow["DefaultPriceLevelId"]))?(int?)null:(System.Int32?)dataRow["DefaultPriceLevelId"];
			entity.CustomerSizeCode = (Convert.IsDBNull(dataRow["CustomerSizeCode"]))?(int?)null:(System.Int32?)dataRow["CustomerSizeCode"];
			entity.CustomerSizeCodeName = (Convert.IsDBNull(dataRow["CustomerSizeCodeName"]))?(string)null:(System.String)dataRow["CustomerSizeCodeName"];
			entity.CustomerTypeCode = (Convert.IsDBNull(dataRow["CustomerTypeCode"]))?(int?)null:(System.Int32?)dataRow["CustomerTypeCode"];
			entity.CustomerTypeCodeName = (Convert.IsDBNull(dataRow["CustomerTypeCodeName"]))?(string)null:(System.String)dataRow["CustomerTypeCodeName"];
			entity.PreferredContactMethodCode = (Convert.IsDBNull(dataRow["PreferredContactMethodCode"]))?(int?)null:(System.Int32?)dataRow["PreferredContactMethodCode"];
			entity.PreferredContactMethodCodeName = (Convert.IsDBNull(dataRow["PreferredContactMethodCodeName"]))?(string)null:(System.String)dataRow["PreferredContactMethodCodeName"];
			entity.LeadSourceCode = (Convert.IsDBNull(dataRow["LeadSourceCode"]))?(int?)null:(System.Int32?)dataRow["LeadSourceCode"];
			entity.LeadSourceCodeName = (Convert.IsDBNull(dataRow["LeadSourceCodeName"]))?(string)null:(System.String)dataRow["LeadSourceCodeName"];
			entity.OriginatingLeadId = (Convert.IsDBNull(dataRow["OriginatingLeadId"]))?(int?)null:(System.Int32?)dataRow["OriginatingLeadId"];
			entity.OwningUser = (Convert.IsDBNull(dataRow["OwningUser"]))?(int?)null:(System.Int32?)dataRow["OwningUser"];
			entity.OwningUserName = (Convert.IsDBNull(dataRow["OwningUserName"]))?(string)null:(System.String)dataRow["OwningUserName"];
			entity.PaymentTermsCode = (Convert.IsDBNull(dataRow["PaymentTermsCode"]))?(int?)null:(System.Int32?)dataRow["PaymentTermsCode"];
			entity.PaymentTermsCodeName = (Convert.IsDBNull(dataRow["PaymentTermsCodeName"]))?(string)null:(System.String)dataRow["PaymentTermsCodeName"];
			entity.ShippingMethodCode = (Convert.IsDBNull(dataRow["ShippingMethodCode"]))?(int?)null:(System.Int32?)dataRow["ShippingMethodCode"];
			entity.ShippingMethodCodeName = (Convert.IsDBNull(dataRow["ShippingMethodCodeName"]))?(string)null:(System.String)dataRow["ShippingMethodCodeName"];
			entity.AccountId = (Convert.IsDBNull(dataRow["AccountId"]))?(int?)null:(System.Int32?)dataRow["AccountId"];
			entity.IsBackofficeCustomer = (Convert.IsDBNull(dataRow["IsBackofficeCustomer"]))?(bool?)null:(System.Boolean?)dataRow["IsBackofficeCustomer"];
			entity.Salutation = (Convert.IsDBNull(dataRow["Salutation"]))?(string)null:(System.String)dataRow["Salutation"];
			entity.JobTitle = (Convert.IsDBNull(dataRow["JobTitle"]))?(string)null:(System.String)dataRow["JobTitle"];
			entity.FirstName = (Convert.IsDBNull(dataRow["FirstName"]))?(string)null:(System.String)dataRow["FirstName"];
			entity.Department = (Convert.IsDBNull(dataRow["Department"]))?(string)null:(System.String)dataRow["Department"];
			entity.NickName = (Convert.IsDBNull(dataRow["NickName"]))?(string)null:(System.String)dataRow["NickName"];
			entity.MiddleName = (Convert.IsDBNull(dataRow["MiddleName"]))?(string)null:(System.String)dataRow["MiddleName"];
			entity.LastName = (Convert.IsDBNull(dataRow["LastName"]))?(string)null:(System.String)dataRow["LastName"];
			entity.Suffix = (Convert.IsDBNull(dataRow["Suffix"]))?(string)null:(System.String)dataRow["Suffix"];
			entity.YomiFirstName = (Convert.IsDBNull(dataRow["YomiFirstName"]))?(string)null:(System.String)dataRow["YomiFirstName"];
			entity.FullName = (Convert.IsDBNull(dataRow["FullName"]))?(string)null:(System.String)dataRow["FullName"];
			entity.YomiMiddleName = (Convert.IsDBNull(dataRow["YomiMiddleName"]))?(string)null:(System.String)dataRow["YomiMiddleName"];
			entity.YomiLastName = (Convert.IsDBNull(dataRow["YomiLastName"]))?(string)null:(System.String)dataRow["YomiLastName"];
			entity.Anniversary = (Convert.IsDBNull(dataRow["Anniversary"]))?(DateTime?)null:(System.DateTime?)dataRow["Anniversary"];
			entity.BirthDate = (Convert.IsDBNull(dataRow["BirthDate"]))?(DateTime?)null:(System.DateTime?)dataRow["BirthDate"];
			entity.GovernmentId = (Convert.IsDBNull(dataRow["GovernmentId"]))?(string)null:(System.String)dataRow["GovernmentId"];
			entity.YomiFullName = (Convert.IsDBNull(dataRow["YomiFullName"]))?(string)null:(System.String)dataRow["YomiFullName"];
			entity.Description = (Convert.IsDBNull(dataRow["Description"]))?(string)null:(System.String)dataRow["Description"];
			entity.EmployeeId = (Convert.IsDBNull(dataRow["EmployeeId"]))?(string)null:(System.String)dataRow["EmployeeId"];
			entity.GenderCode = (Convert.IsDBNull(dataRow["GenderCode"]))?(int?)null:(System.Int32?)dataRow["GenderCode"];
			entity.GenderCodeName = (Convert.IsDBNull(dataRow["GenderCodeName"]))?(string)null:(System.String)dataRow["GenderCodeName"];
			entity.AnnualIncome = (Convert.IsDBNull(dataRow["AnnualIncome"]))?(decimal?)null:(System.Decimal?)dataRow["AnnualIncome"];
			entity.HasChildrenCode = (Convert.IsDBNull(dataRow["HasChildrenCode"]))?(int?)null:(System.Int32?)dataRow["HasChildrenCode"];
			entity.HasChildrenCodeName = (Convert.IsDBNull(dataRow["HasChildrenCodeName"]))?(string)null:(System.String)dataRow["HasChildrenCodeName"];
			entity.EducationCode = (Convert.IsDBNull(dataRow["EducationCode"]))?(int?)null:(System.Int32?)dataRow["EducationCode"];
			entity.EducationCodeName = (Convert.IsDBNull(dataRow["EducationCodeName"]))?(string)null:(System.String)dataRow["EducationCodeName"];
			entity.WebSiteUrl = (Convert.IsDBNull(dataRow["WebSiteUrl"]))?(string)null:(System.String)dataRow["WebSiteUrl"];
			entity.FamilyStatusCode = (Convert.IsDBNull(dataRow["FamilyStatusCode"]))?(int?)null:(System.Int32?)dataRow["FamilyStatusCode"];
			entity.FamilyStatusCodeName = (Convert.IsDBNull(dataRow["FamilyStatusCodeName"]))?(string)null:(System.String)dataRow["FamilyStatusCodeName"];
			entity.FtpSiteUrl = (Convert.IsDBNull(dataRow["FtpSiteUrl"]))?(string)null:(System.String)dataRow["FtpSiteUrl"];
			entity.EMailAddress1 = (Convert.IsDBNull(dataRow["EMailAddress1"]))?(string)null:(System.String)dataRow["EMailAddress1"];
			entity.SpousesName = (Convert.IsDBNull(dataRow["SpousesName"]))?(string)null:(System.String)dataRow["SpousesName"];
			entity.AssistantName = (Convert.IsDBNull(dataRow["AssistantName"]))?(string)null:(System.String)dataRow["AssistantName"];
			entity.EMailAddress2 = (Convert.IsDBNull(dataRow["EMailAddress2"]))?(string)null:(System.String)dataRow["EMailAddress2"];
			entity.AssistantPhone = (Convert.IsDBNull(dataRow["AssistantPhone"]))?(string)null:(System.String)dataRow["AssistantPhone"];
			entity.EMailAddress3 = (Convert.IsDBNull(dataRow["EMailAddress3"]))?(string)null:(System.String)dataRow["EMailAddress3"];
			entity.DoNotPhone = (Convert.IsDBNull(dataRow["DoNotPhone"]))?(bool?)null:(System.Boolean?)dataRow["DoNotPhone"];
			entity.ManagerName = (Convert.IsDBNull(dataRow["ManagerName"]))?(string)null:(System.String)dataRow["ManagerName"];
			entity.ManagerPhone = (Convert.IsDBNull(dataRow["ManagerPhone"]))?(string)null:(System.String)dataRow["ManagerPhone"];
			entity.DoNotFax = (Convert.IsDBNull(dataRow["DoNotFax"]))?(bool?)null:(System.Boolean?)dataRow["DoNotFax"];
			entity.DoNotEMail = (Convert.IsDBNull(dataRow["DoNotEMail"]))?(bool?)null:(System.Boolean?)dataRow["DoNotEMail"];
			entity.DoNotPostalMail = (Convert.IsDBNull(dataRow["DoNotPostalMail"]))?(bool?)null:(System.Boolean?)dataRow["DoNotPostalMail"];
			entity.DoNotBulkEMail = (Convert.IsDBNull(dataRow["DoNotBulkEMail"]))?(bool?)null:(System.Boolean?)dataRow["DoNotBulkEMail"];
			entity.DoNotBulkPostalMail = (Convert.IsDBNull(dataRow["DoNotBulkPostalMail"]))?(bool?)null:(System.Boolean?)dataRow["DoNotBulkPostalMail"];
			entity.AccountRoleCode = (Convert.IsDBNull(dataRow["AccountRoleCode"]))?(int?)null:(System.Int32?)dataRow["AccountRoleCode"];
			entity.AccountRoleCodeName = (Convert.IsDBNull(dataRow["AccountRoleCodeName"]))?(string)null:(System.String)dataRow["AccountRoleCodeName"];
			entity.TerritoryCode = (Convert.IsDBNull(dataRow["TerritoryCode"]))?(int?)null:(System.Int32?)dataRow["TerritoryCode"];
			entity.TerritoryCodeName = (Convert.IsDBNull(dataRow["TerritoryCodeName"]))?(string)null:(System.String)dataRow["TerritoryCodeName"];
			entity.IsPrivate = (Convert.IsDBNull(dataRow["IsPrivate"]))?(bool?)null:(System.Boolean?)dataRow["IsPrivate"];
			entity.CreditLimit = (Convert.IsDBNull(dataRow["CreditLimit"]))?(decimal?)null:(System.Decimal?)dataRow["CreditLimit"];
			entity.CreditOnHold = (Convert.IsDBNull(dataRow["CreditOnHold"]))?(bool?)null:(System.Boolean?)dataRow["CreditOnHold"];
			entity.NumberOfChildren = (Convert.IsDBNull(dataRow["NumberOfChildren"]))?(int?)null:(System.Int32?)dataRow["NumberOfChildren"];
			entity.ChildrensNames = (Convert.IsDBNull(dataRow["ChildrensNames"]))?(string)null:(System.String)dataRow["ChildrensNames"];
			entity.MobilePhone = (Convert.IsDBNull(dataRow["MobilePhone"]))?(string)null:(System.String)dataRow["MobilePhone"];
			entity.Pager = (Convert.IsDBNull(dataRow["Pager"]))?(string)null:(System.String)dataRow["Pager"];
			entity.Telephone1 = (Convert.IsDBNull(dataRow["Telephone1"]))?(string)null:(System.String)dataRow["Telephone1"];
			entity.Telephone2 = (Convert.IsDBNull(dataRow["Telephone2"]))?(string)null:(System.String)dataRow["Telephone2"];
			entity.Telephone3 = (Convert.IsDBNull(dataRow["Telephone3"]))?(string)null:(System.String)dataRow["Telephone3"];
			entity.Fax = (Convert.IsDBNull(dataRow["Fax"]))?(string)null:(System.String)dataRow["Fax"];
			entity.ParentContactId = (Convert.IsDBNull(dataRow["ParentContactId"]))?(int?)null:(System.Int32?)dataRow["ParentContactId"];
			entity.OriginatingLeadIdName = (Convert.IsDBNull(dataRow["OriginatingLeadIdName"]))?(string)null:(System.String)dataRow["OriginatingLeadIdName"];
			entity.ParentContactIdName = (Convert.IsDBNull(dataRow["ParentContactIdName"]))?(string)null:(System.String)dataRow["ParentContactIdName"];
			entity.AccountIdName = (Convert.IsDBNull(dataRow["AccountIdName"]))?(string)null:(System.String)dataRow["AccountIdName"];
			entity.DefaultPriceLevelIdName = (Convert.IsDBNull(dataRow["DefaultPriceLevelIdName"]))?(string)null:(System.String)dataRow["DefaultPriceLevelIdName"];
			entity.Address1_AddressTypeCode = (Convert.IsDBNull(dataRow["Address1_AddressTypeCode"]))?(int?)null:(System.Int32?)dataRow["Address1_AddressTypeCode"];
			entity.Address1_AddressTypeCodeName = (Convert.IsDBNull(dataRow["Address1_AddressTypeCodeName"]))?(string)null:(System.String)dataRow["Address1_AddressTypeCodeName"];
			entity.Address1_Name = (Convert.IsDBNull(dataRow["Address1_Name"]))?(string)null:(System.String)dataRow["Address1_Name"];
			entity.Address1_PrimaryContactName = (Convert.IsDBNull(dataRow["Address1_PrimaryContactName"]))?(string)null:(System.String)dataRow["Address1_PrimaryContactName"];
			entity.Address1_Line1 = (Convert.IsDBNull(dataRow["Address1_Line1"]))?(string)null:(System.String)dataRow["Address1_Line1"];
			entity.Address1_Line2 = (Convert.IsDBNull(dataRow["Address1_Line2"]))?(string)null:(System.String)dataRow["Address1_Line2"];
			entity.Address1_Line3 = (Convert.IsDBNull(dataRow["Address1_Line3"]))?(string)null:(System.String)dataRow["Address1_Line3"];
			entity.Address1_City = (Convert.IsDBNull(dataRow["Address1_City"]))?(string)null:(System.String)dataRow["Address1_City"];
			entity.Address1_StateOrProvince = (Convert.IsDBNull(dataRow["Address1_StateOrProvince"]))?(string)null:(System.String)dataRow["Address1_StateOrProvince"];
			entity.Address1_County = (Convert.IsDBNull(dataRow["Address1_County"]))?(string)null:(System.String)dataRow["Address1_County"];
			entity.Address1_Country = (Convert.IsDBNull(dataRow["Address1_Country"]))?(string)null:(System.String)dataRow["Address1_Country"];
			entity.Address1_PostOfficeBox = (Convert.IsDBNull(dataRow["Address1_PostOfficeBox"]))?(string)null:(System.String)dataRow["Address1_PostOfficeBox"];
			entity.Address1_PostalCode = (Convert.IsDBNull(dataRow["Address1_PostalCode"]))?(string)null:(System.String)dataRow["Address1_PostalCode"];
			entity.Address1_UTCOffset = (Convert.IsDBNull(dataRow["Address1_UTCOffset"]))?(int?)null:(System.Int32?)dataRow["Address1_UTCOffset"];
			entity.Address1_FreightTermsCode = (Convert.IsDBNull(dataRow["Address1_FreightTermsCode"]))?(int?)null:(System.Int32?)dataRow["Address1_FreightTermsCode"];
			entity.Address1_FreightTermsCodeName = (Convert.IsDBNull(dataRow["Address1_FreightTermsCodeName"]))?(string)null:(System.String)dataRow["Address1_FreightTermsCodeName"];
			entity.Address1_UPSZone = (Convert.IsDBNull(dataRow["Address1_UPSZone"]))?(string)null:(System.String)dataRow["Address1_UPSZone"];
			entity.Address1_Latitude = (Convert.IsDBNull(dataRow["Address1_Latitude"]))?(double?)null:(System.Double?)dataRow["Address1_Latitude"];
			entity.Address1_Telephone1 = (Convert.IsDBNull(dataRow["Address1_Telephone1"]))?(string)null:(System.String)dataRow["Address1_Telephone1"];
			entity.Address1_Longitude = (Convert.IsDBNull(dataRow["Address1_Longitude"]))?(double?)null:(System.Double?)dataRow["Address1_Longitude"];
			entity.Address1_ShippingMethodCode = (Convert.IsDBNull(dataRow["Address1_ShippingMethodCode"]))?(int?)null:(System.Int32?)dataRow["Address1_ShippingMethodCode"];
			entity.Address1_ShippingMethodCodeName = (Convert.IsDBNull(dataRow["Address1_ShippingMethodCodeName"]))?(string)null:(System.String)dataRow["Address1_ShippingMethodCodeName"];
			entity.Address1_Telephone2 = (Convert.IsDBNull(dataRow["Address1_Telephone2"]))?(string)null:(System.String)dataRow["Address1_Telephone2"];
			entity.Address1_Telephone3 = (Convert.IsDBNull(dataRow["Address1_Telephone3"]))?(string)null:(System.String)dataRow["Address1_Telephone3"];
			entity.Address1_Fax = (Convert.IsDBNull(dataRow["Address1_Fax"]))?(string)null:(System.String)dataRow["Address1_Fax"];
			entity.Address2_AddressTypeCode = (Convert.IsDBNull(dataRow["Address2_AddressTypeCode"]))?(int?)null:(System.Int32?)dataRow["Address2_AddressTypeCode"];
			entity.Address2_AddressTypeCodeName = (Convert.IsDBNull(dataRow["Address2_AddressTypeCodeName"]))?(string)null:(System.String)dataRow["Address2_AddressTypeCodeName"];
			entity.Address2_Name = (Convert.IsDBNull(dataRow["Address2_Name"]))?(string)null:(System.String)dataRow["Address2_Name"];
			entity.Address2_PrimaryContactName = (Convert.IsDBNull(dataRow["Address2_PrimaryContactName"]))?(string)null:(System.String)dataRow["Address2_PrimaryContactName"];
			entity.Address2_Line1 = (Convert.IsDBNull(dataRow["Address2_Line1"]))?(string)null:(System.String)dataRow["Address2_Line1"];
			entity.Address2_Line2 = (Convert.IsDBNull(dataRow["Address2_Line2"]))?(string)null:(System.String)dataRow["Address2_Line2"];
			entity.Address2_Line3 = (Convert.IsDBNull(dataRow["Address2_Line3"]))?(string)null:(System.String)dataRow["Address2_Line3"];
			entity.Address2_City = (Convert.IsDBNull(dataRow["Address2_City"]))?(string)null:(System.String)dataRow["Address2_City"];
			entity.Address2_StateOrProvince = (Convert.IsDBNull(dataRow["Address2_StateOrProvince"]))?(string)null:(System.String)dataRow["Address2_StateOrProvince"];
			entity.Address2_County = (Convert.IsDBNull(dataRow["Address2_County"]))?(string)null:(System.String)dataRow["Address2_County"];
			entity.Address2_Country = (Convert.IsDBNull(dataRow["Address2_Country"]))?(string)null:(System.String)dataRow["Address2_Country"];
			entity.Address2_PostOfficeBox = (Convert.IsDBNull(dataRow["Address2_PostOfficeBox"]))?(string)null:(System.String)dataRow["Address2_PostOfficeBox"];
			entity.Address2_PostalCode = (Convert.IsDBNull(dataRow["Address2_PostalCode"]))?(string)null:(System.String)dataRow["Address2_PostalCode"];
			entity.Address2_UTCOffset = (Convert.IsDBNull(dataRow["Address2_UTCOffset"]))?(int?)null:(System.Int32?)dataRow["Address2_UTCOffset"];
			entity.Address2_FreightTermsCode = (Convert.IsDBNull(dataRow["Address2_FreightTermsCode"]))?(int?)null:(System.Int32?)dataRow["Address2_FreightTermsCode"];
			entity.Address2_FreightTermsCodeName = (Convert.IsDBNull(dataRow["Address2_FreightTermsCodeName"]))?(string)null:(System.String)dataRow["Address2_FreightTermsCodeName"];
			entity.Address2_UPSZone = (Convert.IsDBNull(dataRow["Address2_UPSZone"]))?(string)null:(System.String)dataRow["Address2_UPSZone"];
			entity.Address2_Latitude = (Convert.IsDBNull(dataRow["Address2_Latitude"]))?(double?)null:(System.Double?)dataRow["Address2_Latitude"];
			entity.Address2_Telephone1 = (Convert.IsDBNull(dataRow["Address2_Telephone1"]))?(string)null:(System.String)dataRow["Address2_Telephone1"];
			entity.Address2_Longitude = (Convert.IsDBNull(dataRow["Address2_Longitude"]))?(double?)null:(System.Double?)dataRow["Address2_Longitude"];
			entity.Address2_ShippingMethodCode = (Convert.IsDBNull(dataRow["Address2_ShippingMethodCode"]))?(int?)null:(System.Int32?)dataRow["Address2_ShippingMethodCode"];
			entity.Address2_ShippingMethodCodeName = (Convert.IsDBNull(dataRow["Address2_ShippingMethodCodeName"]))?(string)null:(System.String)dataRow["Address2_ShippingMethodCodeName"];
			entity.Address2_Telephone2 = (Convert.IsDBNull(dataRow["Address2_Telephone2"]))?(string)null:(System.String)dataRow["Address2_Telephone2"];
			entity.Address2_Telephone3 = (Convert.IsDBNull(dataRow["Address2_Telephone3"]))?(string)null:(System.String)dataRow["Address2_Telephone3"];
			entity.Address2_Fax = (Convert.IsDBNull(dataRow["Address2_Fax"]))?(string)null:(System.String)dataRow["Address2_Fax"];
			entity.StatusCode = (Convert.IsDBNull(dataRow["StatusCode"]))?(int?)null:(System.Int32?)dataRow["StatusCode"];
			entity.StateCode = (Convert.IsDBNull(dataRow["StateCode"]))?(int?)null:(System.Int32?)dataRow["StateCode"];
			// AcceptChanges is again called last, after every field is assigned.
			entity.AcceptChanges();
		}
		#endregion

		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IContactEntity"/> object and all of it's child collections.
		/// </summary>
		/// <param name="entity"><see cref="IContactEntity"/> instance.</param>
		/// <remarks>When a Contact instance is passed to the query<br />
		/// it will fill the properties of the instance as well as deep load<br />
		/// all of it's child collections.</remarks>
		public void DeepLoad(Contact entity)
		{
			// These defaults apply: deep is false, the load type is ExcludeChildren, and the child
			// type array is empty.
			DeepLoad(entity, false, DeepLoadType.ExcludeChildren, new System.Type[0]);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="IContactEntity"/> object and all of it's child collections.
		/// </summary>
		/// <param name="entity"><see cref="IContactEntity"/> instance.</param>
		/// <param name="deep">If true, deep load all of it's child collections</param>
		/// <remarks>When a Contact instance is passed to the query<br />
		/// it will fill the properties of the instance as well as deep load<br />
		/// all of it's child collections.</remarks>
		public void DeepLoad(Contact entity, bool deep)
		{
			// The caller's deep flag is kept with the same defaults for the remaining arguments.
			DeepLoad(entity, deep, DeepLoadType.ExcludeChildren, new System.Type[0]);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="IContactEntity"/> object and all of it's child collections.
		/// </summary>
		/// <param name="entity"><see cref="IContactEntity"/> instance.</param>
		/// <param name="deep">If true, deep load all of it's child collections</param>
		/// <param name="deepLoadType">Whether to include all children <see cref="DeepLoadType.IncludeChildren">DeepLoadType.IncludeChildren</see> from the<br />
		/// list of child properties or exclude from this<br/>
		/// list of child properties.</param>
		/// <param name="childTypes">The type of the child node.</param>
		/// <remarks>When a Contact instance is passed to the query<br />
		/// it will fill the properties of the instance as well as deep load<br />
		/// all of it's child collections.</remarks>
		
		public void DeepLoad(Contact entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes)
		{
			// Arguments are checked in a fixed order: entity, then the enum value, then
			// childTypes. The first failing check decides which exception the caller sees.
			if (entity == null)
				{
				throw new System.ArgumentNullException("entity", "The argument TalleTo.TelmeNia.Entities.Contact, can not be null.");
				}
			// Enum.IsDefined rejects integers cast to DeepLoadType that name no member, such as
			// (DeepLoadType)99.
			if (!(System.Enum.IsDefined(typeof(DeepLoadType), deepLoadType)))
				{
				throw new System.ArgumentException("A valid DeepLoadType option is not present.", "DeepLoadType");
				}
			if (childTypes == null)
				{
				throw new System.ArgumentNullException("childTypes", "A valid Type[] array is not present.");
				}
			// Ignore returns only after validation, so a null entity or null childTypes still
			// throws with Ignore.
			if (deepLoadType == DeepLoadType.Ignore)
				{
					return;
				}
			
			// Hashtable.Add throws ArgumentException if the same Type appears twice in childTypes.
			// A null element throws NullReferenceException from ToString before Add is reached. So
			// these arguments fail even though the table is not read afterwards.
			System.Collections.Hashtable tabledChildTypes = new System.Collections.Hashtable(childTypes.Length);
			for (int i = 0; i < childTypes.Length; i++)
			{
				tabledChildTypes.Add(childTypes[i], childTypes[i].ToString());
			}
			
			// Debug methods run only when the DEBUG symbol is defined, so release builds produce
			// none of this output. The two Indent calls are matched by the two Unindent calls
			// below.
			System.Diagnostics.Debug.Indent();
			System.Diagnostics.Debug.WriteLine("DeepLoad object 'TalleTo.TelmeNia.Entities.Contact'");
			System.Diagnostics.Debug.Indent();

			
			// Keep these Unindent calls paired with the Indent calls above. An unmatched Indent
			// leaves all later Debug output shifted.
			System.Diagnostics.Debug.Unindent();
			System.Diagnostics.Debug.Unindent();
			System.Diagnostics.Debug.WriteLine("");
		}
			
		/// <summary>
		/// Deep Loads the <see cref="IContactEntity"/> object and all of it's child collections.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList<Contact>"/> instance.</param>
		/// <remarks>When a Contact instance is passed to the query<br />
		/// it will fill the properties of the instance as well as deep load<br />
		/// all of it's child collections.</remarks>
		public void DeepLoad(TList<Contact> entityCollection)
		{
			// These defaults apply: deep is false, the load type is ExcludeChildren, and the child
			// type array is empty.
			DeepLoad(entityCollection, false, DeepLoadType.ExcludeChildren, new System.Type[0]);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="IContactEntity"/> object and all of it's child collections.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList<Contact>"/> instance.</param>
		/// <param name="deep">If true, deep load all of it's child collections</param>
		/// <remarks>When a Contact instance is passed to the query<br />
		/// it will fill the properties of the instance as well as deep load<br />
		/// all of it's child collections.</remarks>
		public void DeepLoad(TList<Contact> entityCollection, bool deep)
		{
			// The caller's deep flag is kept with the same defaults.
			DeepLoad(entityCollection, deep, DeepLoadType.ExcludeChildren, new System.Type[0]);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="IContactEntity"/> object and all of it's child collections.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList<Contact>"/> instance.</param>
		/// <param name="deep">If true, deep load all of it's child collections</param>
		/// <param name="deepLoadType">Whether to include all children <see cref="DeepLoadType.IncludeChildren">DeepLoadType.IncludeChildren</see> from the<br />
		/// list of child properties or exclude from this list of child properties</param>
		/// <param name="childTypes">The type of the child node.</param>
		/// <remarks>When a Contact instance is passed to the query<br />
		/// it will fill the properties of the instance as well as deep load<br />
		/// all of it's child collections.</remarks>
		public void DeepLoad(TList<Contact> entityCollection, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes)
		{
			// The collection checks mirror the single-entity checks. A null element inside the
			// collection still throws ArgumentNullException, from the per-entity call.
			if (entityCollection == null)
				{
				throw new System.ArgumentNullException("entityCollection", "A valid non-null, TalleTo.TelmeNia.Entities.TList<Contact> object is not present.");
				}
			
			if (!(System.Enum.IsDefined(typeof(DeepLoadType), deepLoadType)))
				{
				throw new System.ArgumentException("A valid DeepLoadType option is not present.", deepLoadType.ToString());
				}
			if (childTypes == null)
				{
				throw new System.ArgumentNullException("childTypes", "A valid Type[] array is not present.");
				}
			// With Ignore, no entity in the collection is visited.
			if (deepLoadType == DeepLoadType.Ignore)
				{
					return;
				}
			
			foreach (Contact entity in entityCollection)
				{
					// Every entity gets the same deep flag, load type and child types.
					DeepLoad(entity, deep, deepLoadType, childTypes);
				}			
		}
		#endregion DeepLoad Methods
			
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object tree using a transaction.
		/// <remarks>Please ensure the appropriate Providers are setup with a user with privilege to Insert, Update, Delete and Select records from 
		///			all the tables that your are using with this DeepSave method.</remarks>
		/// <remarks>If deep = true Child objects are deep saved.</remarks>
		/// </summary>
		public bool DeepSave(Contact entity)
		{
			// This uses ExcludeChildren and an empty child type array, with a null transaction
			// manager.
			return DeepSave(entity, DeepSaveType.ExcludeChildren, new System.Type[0]);
		}
		
		/// <summary>
		/// Deep Save the entire object tree using a transaction.
		/// <remarks>Please ensure the appropriate Providers are setup with a user with privilege to Insert, Update, Delete and Select records from 
		///			all the tables that your are using with this DeepSave method.</remarks>
		/// <remarks>If deep = true Child objects are deep saved.</remarks>
		/// </summary>
		/// <param name="transactionManager">If transactionManager is not null, all the updates will use the supplied <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">If transactionManager is not null, the entity deep saved using the transaction</param>
		public bool DeepSave(TransactionManager transactionManager, Contact entity)
		{
			// This uses ExcludeChildren and an empty child type array, inside the given
			// transaction.
			return DeepSave(transactionManager, entity, DeepSaveType.ExcludeChildren, new System.Type[0]);
		}
		
		/// <summary>
		/// Deep Save the entire object tree using a transaction.
		/// <remarks>Please ensure the appropriate Providers are setup with a user with privilege to Insert, Update, Delete and Select records from 
		///			all the tables that your are using with this DeepSave method.</remarks>
		/// <remarks>If deep = true Child objects are deep saved.
		/// </summary>
		/// <param name="entity">Contact instance</param>
		/// <param name="deepSaveType">Whichow level save operations should be performed.</param>	
		/// <param name="childTypes">The type of the child node.</param>
		public bool DeepSave(Contact entity, DeepSaveType deepSaveType, System.Type[] childTypes)
		{
			// This runs with a null transaction manager.
			return DeepSave(null, entity, deepSaveType, childTypes);
		}
		
		/// <summary>
		/// Deep Save the entire object tree using a transaction.
		/// <remarks>Please ensure the appropriate Providers are setup with a user with privilege to Insert, Update, Delete and Select records from 
		///			all the tables that your are using with this DeepSave method.</remarks>
		/// <remarks>If deep = true Child objects are deep saved.</remarks>
		/// </summary>
		/// <param name="transactionManager">If transactionManager is not null, all the updates will use the supplied <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">If transactionManager is not null, the entity deep saved using the transaction</param>
		/// <param name="deepSaveType">Which dow level save operations should be performed.</param>
		/// <param name="childTypes">The type of the child node.</param>
		public bool DeepSave(TransactionManager transactionManager, Contact entity, DeepSaveType deepSaveType, System.Type[] childTypes)
		{
			// A null entity is rejected before the enum and childTypes checks.
			if (entity == null)
				{
				throw new System.ArgumentNullException("entity", "The argument TalleTo.TelmeNia.Entities.Contact, can not be null.");
				}
			
			if (!(System.Enum.IsDefined(typeof(DeepSaveType), deepSaveType))) 
				{
				throw new System.ArgumentNullException("A valid DeepSaveType option is not present.", "deepSaveType");
				}
			if (childTypes == null)
				{
				throw new System.ArgumentNullException("childTypes", "A valid Type[] array is not present.");
				}
			
			// Ignore returns true without saving anything, not even the entity itself.
			if (deepSaveType == DeepSaveType.Ignore)
				{
					return true;
				}
			
			// The same table building as in DeepLoad: a duplicate Type throws ArgumentException
			// and a null element throws NullReferenceException. Both happen before anything is
			// saved.
			System.Collections.Hashtable tabledChildTypes = new System.Collections.Hashtable(childTypes.Length);
			for (int i = 0; i < childTypes.Length; i++)
			{
				tabledChildTypes.Add(childTypes[i], childTypes[i].ToString());
			}
			
			// Save dispatches on EntityState: Deleted deletes, Changed updates, Added inserts,
			// anything else does nothing. Its result is discarded, so this overload returns true
			// whenever Save does not throw.
			Save(transactionManager, entity);			
			return true;
		}
	
		/// <summary>
		/// Deep Save the <see cref="TList<Contact>"/> collection and all of it's nested sub-type collections using a transaction.
		/// <remarks>Please ensure the appropriate Providers are setup with a user with privilege to Insert, Update, Delete and Select records from 
		///			all the tables that your are using with this DeepSave method.</remarks>
		/// 	<remarks>If deep = true Child objects are deep saved.
		/// </summary>
		/// <param name="entityCollection">Contact instance</param>
		public bool DeepSave(TList<Contact> entityCollection)
		{
			// This uses a null transaction manager, ExcludeChildren and an empty child type array.
			return DeepSave(null, entityCollection, DeepSaveType.ExcludeChildren, new System.Type[0]);
		}
		
		/// <summary>
		/// Deep Save the <see cref="TList<Contact>"/> collection and all of it's nested sub-type collections using a transaction.
		/// <remarks>Please ensure the appropriate Providers are setup with a user with privilege to Insert, Update, Delete and Select records from 
		///			all the tables that your are using with this DeepSave method.</remarks>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entityCollection">If <paramref name="transactionManager"/> is not null, the entity deep saved using the transaction</param>
		public bool DeepSave(TransactionManager transactionManager, TList<Contact> entityCollection)
		{
			// This uses ExcludeChildren and an empty child type array.
			return DeepSave(transactionManager, entityCollection, DeepSaveType.ExcludeChildren, new System.Type[0]);
		}
		
		/// <summary>
		/// Deep Save the <see cref="TList<Contact>"/> collection and all of it's nested sub-type collections using a transaction.
		/// <remarks>Please ensure the appropriate Providers are setup with a user with privilege to Insert, Update, Delete and Select records from 
		///			all the tables that your are using with this DeepSave method.</remarks>
		/// 	<remarks>If deep = true Child objects are deep saved.
		/// </summary>
		/// <param name="entityCollection">Contact instance</param>
		/// <param name="deepSaveType">Which child objects that should be deep saved</param>
		/// <param name="childTypes">The type of the childnode.</param>
		public bool DeepSave(TList<Contact> entityCollection, DeepSaveType deepSaveType, System.Type[] childTypes)
		{
			// This runs with a null transaction manager.
			return DeepSave(null, entityCollection, deepSaveType, childTypes);
		}
		
		/// <summary>
		/// Deep Save the <see cref="TList<Contact>"/> collection and all of it's nested sub-type collections using a transaction.
		/// <remarks>Please ensure the appropriate Providers are setup with a user with privilege to Insert, Update, Delete and Select records from 
		///			all the tables that your are using with this DeepSave method.</remarks>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entityCollection">If <paramref name="transactionManager"/> is not null, the entity deep saved using the transaction</param>
		/// <param name="deepSaveType">Which child objects that should be deep saved</param>
		/// <param name="childTypes">The type of the childnode.</param>
		public bool DeepSave(TransactionManager transactionManager, TList<Contact> entityCollection, DeepSaveType deepSaveType, System.Type[] childTypes)
		{
			// A null collection is rejected before the enum and childTypes checks.
			if (entityCollection == null)
				{
				throw new System.ArgumentNullException("entityCollection", "A valid non-null, TalleTo.TelmeNia.Entities.TList<Contact> object is not present.");
				}
			
			if (!(System.Enum.IsDefined(typeof(DeepSaveType), deepSaveType)))
				{
				throw new System.ArgumentException("A valid DeepSaveType option is not present.", "deepSaveType");
				}
			if (childTypes == null)
				{
				throw new System.ArgumentNullException("childTypes", "A valid Type[] array is not present.");
				}
			
			// With Ignore, true is returned and DeletedItems is left uncleared.
			if (deepSaveType == DeepSaveType.Ignore)
				{
					return true;
				}
			
			// The result becomes false if any single DeepSave returns false. Later entities are
			// still processed after that.
			bool retval = true;
			foreach (Contact entity in entityCollection)
				{
					// Each live entity is saved according to its own EntityState.
					if (DeepSave(transactionManager, entity, deepSaveType, childTypes) == false)
						{
						retval = false;
						}
				}
			
			// Deleted items pass through DeepSave and then Save, which switches on EntityState. So
			// an item in DeletedItems is removed only if its state is Deleted; any other state is
			// updated, inserted or skipped. Save(TransactionManager, TList) differs: it deletes
			// every item in DeletedItems whatever its state.
			foreach (Contact entity in entityCollection.DeletedItems)
				{
					if (DeepSave(transactionManager, entity, deepSaveType, childTypes) == false)
						{
						retval = false;
						}
				}
			// DeletedItems is cleared after both loops whether or not any call returned false. An
			// exception in either loop leaves the list intact, so a repeated DeepSave processes
			// those items again.
			entityCollection.DeletedItems.Clear(); 
			return retval;
		}
		#endregion DeepSave Methods
	}
}
