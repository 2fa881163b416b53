/*
 * Exercises the contact entity and its SQL provider on the shared database, whose Contact table
 * the base constructor empties before each test. The entity test adds a sort through
 * ContactComparer by LastName. The provider tests cover round trips, paging, filtered find, saving
 * a list, and a bulk insert inside a committed transaction. One transaction manager is then reused
 * for a rolled-back delete. Odd ids are Male and even ids Female, and the expected id arrays are
 * derived from that and the last names passed in.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using TalleTo.TelmeNia.DataAccessLayer;
using TalleTo.TelmeNia.DataAccessLayer.SqlClient;
using TalleTo.TelmeNia.Entities;
using Xunit;

namespace TalleTo.TelmeNia.Tests
{
	public class ContactTests : Db
	{
		private SqlContactProvider provider = new SqlContactProvider(ConnectionString, false, "System.Data.SqlClient");

		public ContactTests() : base("Contact") { }

		private static Contact NewContact(int id, string lastName)
		{
			Contact contact = new Contact();
			contact.ContactId = id;
			contact.FirstName = "Ann";
			contact.LastName = lastName;
			// The birth date carries a time of day down to the second, and the round-trip test
			// checks that it comes back exactly.
			contact.BirthDate = new DateTime(1980, 2, 29, 13, 45, 10);
			contact.AnnualIncome = 56000.25m;
			// Odd ids get gender code 1 named Male and even ids code 0 named Female; the paging
			// and find expectations depend on this.
			contact.GenderCode = id % 2;
			contact.GenderCodeName = id % 2 == 0 ? "Female" : "Male";
			return contact;
		}

		private TList<Contact> Insert(params string[] lastNames)
		{
			TList<Contact> contacts = new TList<Contact>();
			for(int i = 0; i < lastNames.Length; i++)
				contacts.Add(NewContact(i + 1, lastNames[i]));
			provider.Insert(contacts);
			return contacts;
		}

		[Fact]
		public void TheEntityTracksEditsValidatesCopiesComparesAndSorts()
		{
			Contact contact = NewContact(2, "Smith");
			contact.AcceptChanges();
			contact.MobilePhone = "555";
			Assert.Equal(EntityState.Changed, contact.EntityState);

			IEditableObject editable = contact;
			editable.BeginEdit();
			contact.LastName = "Jones";
			editable.CancelEdit();
			Assert.Equal("Smith", contact.LastName);

			// 11 characters breaks the Suffix length rule; with Suffix back to null the entity is
			// valid again.
			contact.Suffix = new string('s', 11);
			Assert.False(contact.IsValid);
			Assert.Contains("Suffix", contact.Error);
			contact.Suffix = null;
			Assert.True(contact.IsValid);

			Contact copy = contact.Copy(), deep = contact.DeepCopy();
			Assert.True(contact.Equals(copy));
			Assert.True(contact.Equals(deep));
			deep.BirthDate = null;
			Assert.False(contact.Equals(deep));
			// Contact 2 must compare greater than contact 1.
			Assert.True(contact.CompareTo(NewContact(1, "A")) > 0);

			List<Contact> contacts = new List<Contact>(new Contact[] { NewContact(1, "Brown"), NewContact(2, null), NewContact(3, "Adams") });
			// Sorting by LastName puts the null name first, then Adams, then Brown, which gives
			// ids 2, 3, 1.
			contacts.Sort(new ContactComparer(ContactColumn.LastName));
			Assert.Equal(new int[] { 2, 3, 1 }, Ids(contacts));
		}

		[Fact]
		public void InsertThenGetByContactIdGivesBackEqualValues()
		{
			Contact contact = NewContact(1, "Smith");
			contact.IsPrivate = false;
			contact.Address2_Latitude = -33.8688;
			Assert.True(provider.Insert(contact));

			Contact loaded = provider.GetByContactId(1);
			Assert.True(ContactBase.Equals(contact, loaded));
			Assert.Equal(new DateTime(1980, 2, 29, 13, 45, 10), loaded.BirthDate);
			Assert.Null(loaded.Anniversary);
		}

		[Fact]
		public void UpdateAndDelete()
		{
			TList<Contact> contacts = Insert("A", "B", "C");
			contacts[0].ContactId = 9;
			contacts[0].Anniversary = new DateTime(2001, 6, 1);
			Assert.True(provider.Update(contacts[0]));
			Assert.Equal(new DateTime(2001, 6, 1), provider.GetByContactId(9).Anniversary);

			Assert.True(provider.Delete(2));
			Assert.True(provider.Delete(contacts[2]));
			Assert.Equal(new int[] { 9 }, Ids(provider.GetAll()));
		}

		[Fact]
		public void GetAllGetPagedAndFind()
		{
			Insert("D", "B", "E", "A", "C");
			// Starting at row 4 of five and asking for ten leaves only the last row, id 5.
			Assert.Equal(new int[] { 5 }, Ids(provider.GetAll(4, 10)));

			int count;
			// Male matches ids 1 (D), 3 (E) and 5 (C), which LastName ascending orders as 5, 1, 3.
			// Starting at 1 with two rows gives 1 and 3, and the count is 3.
			Assert.Equal(new int[] { 1, 3 }, Ids(provider.GetPaged("GenderCodeName = 'Male'", "LastName", 1, 2, out count)));
			Assert.Equal(3, count);

			// The decimal literal must compare equal to the stored income. Even ids 2 and 4 are
			// Female.
			Assert.Equal(new int[] { 2, 4 }, Ids(provider.Find("GenderCodeName = 'Female' AND AnnualIncome = 56000.25")));
			Assert.Equal(new int[] { 1, 4 }, Ids(provider.Find("LastName = 'A' OR ContactId = 1")));

			// 'ORR' begins with OR and must still match as a value. Id 6 is even, so the contact
			// is Female.
			provider.Insert(NewContact(6, "ORR"));
			Assert.Equal(new int[] { 6 }, Ids(provider.Find("LastName = 'ORR' AND GenderCodeName = 'Female'")));
		}

		[Fact]
		public void SaveBulkInsertAndATransaction()
		{
			TList<Contact> contacts = Insert("A", "B");
			contacts[1].LastName = "Changed";
			// Here id 1 is removed, so Save deletes 1, updates 2 and inserts 3.
			contacts.Remove(contacts[0]);
			contacts.Add(NewContact(3, "New"));
			provider.Save(contacts);
			Assert.Equal(new int[] { 2, 3 }, Ids(provider.GetAll()));
			Assert.Equal("Changed", provider.GetByContactId(2).LastName);

			TList<Contact> bulk = new TList<Contact>();
			bulk.Add(NewContact(4, "Bulk"));
			TransactionManager transaction = new TransactionManager(ConnectionString);
			transaction.BeginTransaction();
			// The bulk insert runs inside the transaction, and its row is read back only after
			// Commit.
			provider.BulkInsert(transaction, bulk);
			transaction.Commit();
			Assert.True(ContactBase.Equals(bulk[0], provider.GetByContactId(4)));

			// The same manager starts a second transaction after the first one has committed.
			transaction.BeginTransaction();
			provider.Delete(transaction, 4);
			transaction.Rollback();
			// Rollback undoes the delete, so contact 4 is still found.
			Assert.NotNull(provider.GetByContactId(4));
		}
	}
}
