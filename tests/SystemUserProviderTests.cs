/*
 * Drives the SystemUser SQL provider against the shared database table, which the base class
 * empties before each test. The tests cover a single-row round trip, update by the original key,
 * delete by key and by entity, and paging and counting. They also cover filtered find with
 * rejected input, saving a list, bulk insert with and without a transaction, and commit versus
 * rollback. NewUser gives odd ids business unit 21 and even ids 20, and InsertUsers numbers users
 * from 1 in argument order; together these fix every expected id array below.
 */
using System;
using TalleTo.TelmeNia.DataAccessLayer;
using TalleTo.TelmeNia.DataAccessLayer.SqlClient;
using TalleTo.TelmeNia.Entities;
using Xunit;

namespace TalleTo.TelmeNia.Tests
{
	public class SystemUserProviderTests : Db
	{
		private SqlSystemUserProviderBase provider = new SqlSystemUserProviderBase(ConnectionString, false, "System.Data.SqlClient");

		public SystemUserProviderTests() : base("SystemUser") { }

		private static SystemUser NewUser(int id, string lastName)
		{
			SystemUser user = new SystemUser();
			user.SystemUserId = id;
			user.OrganizationId = 10;
			user.BusinessUnitId = 20 + id % 2;
			user.DomainName = "CORP\\u" + id;
			user.LastName = lastName;
			return user;
		}

		private TList<SystemUser> InsertUsers(params string[] lastNames)
		{
			TList<SystemUser> users = new TList<SystemUser>();
			for(int i = 0; i < lastNames.Length; i++)
				users.Add(NewUser(i + 1, lastNames[i]));
			provider.Insert(users);
			return users;
		}

		[Fact]
		public void InsertThenGetByIdGivesBackEqualValues()
		{
			// A name containing an apostrophe must be stored and read back unchanged.
			SystemUser user = NewUser(1, "O'Hara");
			user.FirstName = "Ann";
			user.IsDisabled = true;
			user.Address1_Latitude = 48.8566;
			user.Address2_FreightTermsCodeName = 3;

			Assert.True(provider.Insert(user));
			// A successful insert leaves the entity Unchanged.
			Assert.Equal(EntityState.Unchanged, user.EntityState);

			SystemUser loaded = provider.GetBySystemUserId(1);
			Assert.True(SystemUserBase.Equals(user, loaded));
			Assert.Null(loaded.MiddleName);
			Assert.Null(loaded.TerritoryId);
			Assert.Equal(EntityState.Unchanged, loaded.EntityState);
			// A key with no row gives null rather than an exception.
			Assert.Null(provider.GetBySystemUserId(2));
		}

		[Fact]
		public void UpdateFindsTheRowByItsOriginalId()
		{
			SystemUser user = InsertUsers("Smith")[0];
			// The key changes before Update, yet the row is found as id 1 and moved to 5, so id 1
			// no longer exists.
			user.SystemUserId = 5;
			user.LastName = "Jones";

			Assert.True(provider.Update(user));
			Assert.Equal(EntityState.Unchanged, user.EntityState);
			Assert.Null(provider.GetBySystemUserId(1));
			Assert.Equal("Jones", provider.GetBySystemUserId(5).LastName);
		}

		[Fact]
		public void DeleteByIdAndByEntity()
		{
			TList<SystemUser> users = InsertUsers("A", "B", "C");

			Assert.True(provider.Delete(1));
			Assert.True(provider.Delete(users[1]));
			// Deleting a key that is already gone returns false.
			Assert.False(provider.Delete(1));
			Assert.Equal(new int[] { 3 }, Ids(provider.GetAll()));
		}

		[Fact]
		public void GetAllAndGetPagedReturnTheAskedPage()
		{
			InsertUsers("D", "B", "E", "A", "C");

			// Start 1 with two rows gives ids 2 and 3.
			Assert.Equal(new int[] { 2, 3 }, Ids(provider.GetAll(1, 2)));

			int count;
			// Unit 21 holds ids 1 (D), 3 (E) and 5 (C), which LastName DESC orders as 3, 1, 5.
			// Starting at 1 with two rows gives 1 and 5, and the count is 3.
			TList<SystemUser> page = provider.GetPaged("BusinessUnitId = 21", "LastName DESC", 1, 2, out count);
			Assert.Equal(3, count);
			Assert.Equal(new int[] { 1, 5 }, Ids(page));

			// With no filter, every row is returned and counted.
			Assert.Equal(5, provider.GetPaged(out count).Count);
			Assert.Equal(5, count);
			// The names below 'C' are B and A, so the total is 2.
			Assert.Equal(2, provider.GetTotalItems("LastName < 'C'", out count));
		}

		[Fact]
		public void FindWithAndOrAndAForbiddenSemicolon()
		{
			InsertUsers("Smith", "Jones", "Smith");

			Assert.Equal(new int[] { 1, 3 }, Ids(provider.Find("LastName = 'Smith'")));
			// Both Smiths, ids 1 and 3, are odd and in unit 21, so only the id clause narrows the
			// result to 3.
			Assert.Equal(new int[] { 3 }, Ids(provider.Find("LastName = 'Smith' AND BusinessUnitId = 21 AND SystemUserId = 3")));
			Assert.Empty(provider.Find("LastName = 'Smith' AND BusinessUnitId = 20"));
			Assert.Empty(provider.Find("IsDisabled = true"));
			Assert.Equal(new int[] { 2, 3 }, Ids(provider.Find("LastName = 'Jones' OR SystemUserId = 3")));
			// A filter containing a semicolon yields an empty result, and an unknown column name
			// throws ArgumentException.
			Assert.Empty(provider.Find("LastName = 'Smith'; DELETE FROM SystemUser"));
			Assert.Throws<ArgumentException>(delegate { provider.Find("Unknown = 1"); });

			// 'ORLANDO' contains both OR and AND. Id 4 is even, so the user is in unit 20.
			provider.Insert(NewUser(4, "ORLANDO"));
			Assert.Equal(new int[] { 4 }, Ids(provider.Find("LastName = 'ORLANDO' AND BusinessUnitId = 20")));
		}

		[Fact]
		public void SaveOfAListInsertsUpdatesAndDeletes()
		{
			TList<SystemUser> users = InsertUsers("A", "B");
			users[0].LastName = "Changed";
			users.Remove(users[1]);
			users.Add(NewUser(3, "New"));

			provider.Save(users);

			// Save empties DeletedItems once the removed user has been deleted.
			Assert.Empty(users.DeletedItems);
			TList<SystemUser> stored = provider.GetAll();
			Assert.Equal(new int[] { 1, 3 }, Ids(stored));
			Assert.Equal("Changed", stored[0].LastName);
		}

		[Fact]
		public void BulkInsertWritesEveryAddedUserAloneAndInATransaction()
		{
			TList<SystemUser> users = InsertUsers("Saved");
			users.Add(NewUser(2, "Bulk"));
			users.Add(NewUser(3, "Bulk"));
			// The list mixes one saved user with two new ones. The test expects ids 1, 2, 3 and no
			// duplicate-key error, so the saved user is not written again, and the new ones end up
			// Unchanged.
			provider.BulkInsert(users);
			Assert.Equal(new int[] { 1, 2, 3 }, Ids(provider.GetAll()));
			Assert.Equal(EntityState.Unchanged, users[2].EntityState);

			TList<SystemUser> more = new TList<SystemUser>();
			more.Add(NewUser(4, "Bulk"));
			TransactionManager transaction = new TransactionManager(ConnectionString);
			transaction.BeginTransaction();
			provider.BulkInsert(transaction, more);
			// A read on the transaction sees the bulk row, giving 4 rows; after Rollback only 3
			// remain.
			Assert.Equal(4, provider.GetAll(transaction).Count);
			transaction.Rollback();
			Assert.Equal(3, provider.GetAll().Count);
		}

		[Fact]
		public void ATransactionKeepsItsRowsOnlyWhenCommitted()
		{
			TransactionManager transaction = new TransactionManager(ConnectionString);
			transaction.BeginTransaction();
			// IsOpen is true between BeginTransaction and Rollback or Commit, and the same manager
			// begins again afterwards.
			Assert.True(transaction.IsOpen);
			provider.Insert(transaction, NewUser(1, "Rolled back"));
			Assert.NotNull(provider.GetBySystemUserId(transaction, 1));
			transaction.Rollback();
			Assert.False(transaction.IsOpen);
			Assert.Empty(provider.GetAll());

			transaction.BeginTransaction();
			provider.Insert(transaction, NewUser(2, "Committed"));
			transaction.Commit();
			Assert.Equal(new int[] { 2 }, Ids(provider.GetAll()));
		}

		[Fact]
		public void InsertingTheSameIdTwiceFails()
		{
			InsertUsers("First");
			// A second insert with an existing key must throw; any exception type is accepted.
			Assert.ThrowsAny<Exception>(delegate { provider.Insert(NewUser(1, "Second")); });
		}
	}
}
