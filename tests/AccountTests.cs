/*
 * Exercises the account entity and its SQL provider against the shared database. It covers change
 * tracking, edit rollback, validation, copying and ordering, then insert and read back, update,
 * delete, paging, filtered find, list save, bulk insert and a rolled-back transaction. The base
 * constructor empties the Account table before every test, so the ids a test inserts are the only
 * rows it sees. Insert numbers accounts 1, 2, 3 … in argument order, and each expected id array
 * below follows from those ids and the names passed in.
 */
using System;
using System.ComponentModel;
using TalleTo.TelmeNia.DataAccessLayer;
using TalleTo.TelmeNia.DataAccessLayer.SqlClient;
using TalleTo.TelmeNia.Entities;
using Xunit;

namespace TalleTo.TelmeNia.Tests
{
	public class AccountTests : Db
	{
		private SqlAccountProviderBase provider = new SqlAccountProviderBase(ConnectionString, false, "System.Data.SqlClient");

		public AccountTests() : base("Account") { }

		private static Account NewAccount(int id, string name, string owningUserName)
		{
			Account account = new Account();
			account.AccountId = id;
			account.Name = name;
			account.OwningUser = 7;
			account.OwningUserName = owningUserName;
			account.Revenue = 1234.5678m;
			account.Address1_Latitude = 52.52;
			// Even ids get DoNotPhone true and odd ids false. The paging and find expectations
			// rely on this split: of ids 1 to 5, only 2 and 4 match DoNotPhone = true.
			account.DoNotPhone = id % 2 == 0;
			return account;
		}

		private TList<Account> Insert(params string[] names)
		{
			TList<Account> accounts = new TList<Account>();
			for(int i = 0; i < names.Length; i++)
				accounts.Add(NewAccount(i + 1, names[i], "Owner " + (i + 1)));
			provider.Insert(accounts);
			return accounts;
		}

		[Fact]
		public void TheEntityTracksEditsValidatesCopiesAndCompares()
		{
			Account account = NewAccount(2, "Contoso", "Ann");
			account.AcceptChanges();
			account.CreditLimit = 10m;
			Assert.Equal(EntityState.Changed, account.EntityState);

			IEditableObject editable = account;
			editable.BeginEdit();
			account.Name = "Fabrikam";
			// Setting the nullable Revenue to null inside the edit must also be undone by
			// CancelEdit.
			account.Revenue = null;
			editable.CancelEdit();
			Assert.Equal("Contoso", account.Name);
			Assert.Equal(1234.5678m, account.Revenue);

			Assert.True(account.IsValid);
			// 161 characters breaks the Name length rule, and Error must name the column.
			account.Name = new string('n', 161);
			Assert.False(account.IsValid);
			Assert.Contains("Name", account.Error);
			account.Name = "Contoso";

			Account copy = account.Copy(), deep = account.DeepCopy();
			Assert.True(account.Equals(copy));
			Assert.True(account.Equals(deep));
			deep.Address1_City = "Berlin";
			Assert.False(account.Equals(deep));
			Assert.Null(account.Address1_City);
			// Account 2 must sort before account 3 even though its name sorts after 'B', so the
			// ordering is not by Name.
			Assert.True(account.CompareTo(NewAccount(3, "B", "C")) < 0);

			bool disposed = false;
			account.Disposed += delegate { disposed = true; };
			account.Dispose();
			Assert.True(disposed);
		}

		[Fact]
		public void InsertThenGetByAccountIdGivesBackEqualValues()
		{
			Account account = NewAccount(1, "Contoso", "Ann");
			account.CreditOnHold = true;
			Assert.True(provider.Insert(account));

			Account loaded = provider.GetByAccountId(1);
			Assert.True(AccountBase.Equals(account, loaded));
			Assert.Null(loaded.Description);
			Assert.Equal(EntityState.Unchanged, loaded.EntityState);
		}

		[Fact]
		public void UpdateAndDelete()
		{
			TList<Account> accounts = Insert("A", "B", "C");
			// The key changes before Update, yet the row is still found under its stored id 1 and
			// ends up as id 9.
			accounts[0].AccountId = 9;
			accounts[0].Name = "Renamed";
			Assert.True(provider.Update(accounts[0]));
			Assert.Equal("Renamed", provider.GetByAccountId(9).Name);

			Assert.True(provider.Delete(2));
			Assert.True(provider.Delete(accounts[2]));
			// Id 2 is removed by key and id 3 through the entity, which leaves only the renamed
			// row.
			Assert.Equal(new int[] { 9 }, Ids(provider.GetAll()));
		}

		[Fact]
		public void GetAllGetPagedAndFind()
		{
			Insert("D", "B", "E", "A", "C");
			// With ids 1 to 5, GetAll(2, 2) skips two rows and returns the next two, ids 3 and 4.
			Assert.Equal(new int[] { 3, 4 }, Ids(provider.GetAll(2, 2)));

			int count;
			// DoNotPhone = true keeps ids 2 (B) and 4 (A), and Name DESC puts B first. The count
			// is the number of matches, 2, not the page size of 10.
			Assert.Equal(new int[] { 2, 4 }, Ids(provider.GetPaged("DoNotPhone = true", "Name DESC", 0, 10, out count)));
			Assert.Equal(2, count);

			Assert.Equal(new int[] { 4 }, Ids(provider.Find("OwningUserName = 'Owner 4'")));
			Assert.Equal(new int[] { 2, 4 }, Ids(provider.Find("OwningUser = 7 AND DoNotPhone = true")));
			Assert.Equal(new int[] { 1, 5 }, Ids(provider.Find("Name = 'D' OR OwningUserName = 'Owner 5'")));

			// 'PORTLAND' contains both OR and AND, yet it must match as one quoted value. Id 6 is
			// even, so DoNotPhone is true.
			provider.Insert(NewAccount(6, "PORTLAND", "Owner 6"));
			Assert.Equal(new int[] { 6 }, Ids(provider.Find("Name = 'PORTLAND' AND DoNotPhone = true")));
		}

		[Fact]
		public void SaveBulkInsertAndATransaction()
		{
			TList<Account> accounts = Insert("A", "B");
			accounts[0].Name = "Changed";
			// Removing a saved account keeps it for deletion, so Save deletes id 2, updates id 1
			// and inserts id 3.
			accounts.Remove(accounts[1]);
			accounts.Add(NewAccount(3, "New", "Bob"));
			provider.Save(accounts);
			Assert.Equal(new int[] { 1, 3 }, Ids(provider.GetAll()));
			Assert.Equal("Changed", provider.GetByAccountId(1).Name);

			TList<Account> bulk = new TList<Account>();
			bulk.Add(NewAccount(4, "Bulk", "Bob"));
			bulk.Add(NewAccount(5, "Bulk", "Bob"));
			provider.BulkInsert(bulk);
			Assert.True(AccountBase.Equals(bulk[1], provider.GetByAccountId(5)));

			TransactionManager transaction = new TransactionManager(ConnectionString);
			transaction.BeginTransaction();
			provider.Delete(transaction, 1);
			provider.Insert(transaction, NewAccount(6, "Rolled back", "Bob"));
			// Rollback undoes both the delete and the insert, so id 1 remains and id 6 never
			// appears.
			transaction.Rollback();
			Assert.Equal(new int[] { 1, 3, 4, 5 }, Ids(provider.GetAll()));
		}
	}
}
