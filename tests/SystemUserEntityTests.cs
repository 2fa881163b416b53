/*
 * Checks the SystemUser entity on its own, without a database. It covers how setters change the
 * state and raise events, how IEditableObject edits are kept or undone, how validation reports
 * broken rules, how copies stay independent, how sorting places nulls, and how a TList keeps
 * removed entities. NewUser calls AcceptChanges, so each user it returns starts Unchanged, and the
 * next real setter change moves it to Changed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using TalleTo.TelmeNia.Entities;
using Xunit;

namespace TalleTo.TelmeNia.Tests
{
	public class SystemUserEntityTests
	{
		private static SystemUser NewUser(int id, string lastName)
		{
			SystemUser user = new SystemUser();
			user.SystemUserId = id;
			user.DomainName = "CORP\\u" + id;
			user.LastName = lastName;
			user.AcceptChanges();
			return user;
		}

		[Fact]
		public void ASetterChangesTheStateAndRaisesTheEventsOnlyForARealChange()
		{
			SystemUser user = new SystemUser();
			// A new entity is Added until AcceptChanges marks it Unchanged and not dirty.
			Assert.Equal(EntityState.Added, user.EntityState);
			user.AcceptChanges();
			Assert.Equal(EntityState.Unchanged, user.EntityState);
			Assert.False(user.IsDirty);

			List<string> raised = new List<string>();
			user.ColumnChanging += delegate(object s, SystemUserEventArgs e) { raised.Add("changing " + e.Column); };
			user.ColumnChanged += delegate(object s, SystemUserEventArgs e) { raised.Add("changed " + e.Column); };
			((INotifyPropertyChanged)user).PropertyChanged += delegate(object s, PropertyChangedEventArgs e) { raised.Add("property " + e.PropertyName); };

			user.FirstName = "Ann";
			Assert.Equal(EntityState.Changed, user.EntityState);
			Assert.True(user.IsDirty);
			// The three notifications arrive in this order: ColumnChanging, ColumnChanged, then
			// PropertyChanged.
			Assert.Equal(new string[] { "changing FirstName", "changed FirstName", "property FirstName" }, raised);

			user.FirstName = "Ann";
			// Assigning the value it already holds raises nothing, so the count stays at 3.
			Assert.Equal(3, raised.Count);
		}

		[Fact]
		public void CancelEditRestoresTheOldValueAndEndEditKeepsTheNewOne()
		{
			SystemUser user = NewUser(1, "Old");
			IEditableObject editable = user;

			editable.BeginEdit();
			user.LastName = "New";
			editable.CancelEdit();
			Assert.Equal("Old", user.LastName);

			editable.BeginEdit();
			user.LastName = "New";
			editable.EndEdit();
			Assert.Equal("New", user.LastName);
			// EndEdit keeps the new value and leaves the entity Changed.
			Assert.Equal(EntityState.Changed, user.EntityState);
		}

		[Fact]
		public void ValidationNamesTheBrokenRule()
		{
			SystemUser user = NewUser(1, "Smith");
			Assert.True(user.IsValid);
			// A valid entity reports an empty Error string.
			Assert.Equal(string.Empty, user.Error);

			user.DomainName = new string('x', 256);
			Assert.False(user.IsValid);
			Assert.Contains("DomainName", user.Error);

			user.DomainName = null;
			// A null DomainName fails validation, just as 256 characters does.
			Assert.False(user.IsValid);
			Assert.Contains("DomainName", user.Error);
		}

		[Fact]
		public void CopiesAreEqualButIndependent()
		{
			SystemUser user = NewUser(7, "Smith");
			user.Address1_Latitude = 1.5;
			user.IsDisabled = true;

			SystemUser copy = user.Copy();
			// Clone returns object, hence the cast; all three copy routes are then checked the
			// same way.
			SystemUser clone = (SystemUser)user.Clone();
			SystemUser deep = user.DeepCopy();
			foreach(SystemUser other in new SystemUser[] { copy, clone, deep })
			{
				Assert.NotSame(user, other);
				Assert.True(user.Equals(other));
				other.LastName = "Changed";
				Assert.Equal("Smith", user.LastName);
				// Renaming the copy leaves the original's LastName alone and makes the two
				// unequal.
				Assert.False(user.Equals(other));
			}
			deep.DomainName = null;
			Assert.True(user.IsValid);
			Assert.False(deep.IsValid);
		}

		[Fact]
		public void SortingByIdAndByAPropertyWithNullsFirst()
		{
			SystemUser a = NewUser(3, "Brown"), b = NewUser(1, null), c = NewUser(2, "Adams");
			List<SystemUser> users = new List<SystemUser>(new SystemUser[] { a, b, c });
			users.Sort(delegate(SystemUser x, SystemUser y) { return x.CompareTo(y); });
			Assert.Equal(new int[] { 1, 2, 3 }, users.ConvertAll(delegate(SystemUser u) { return u.SystemUserId; }));

			ArrayList byName = new ArrayList(new SystemUser[] { a, b, c });
			byName.Sort(new EntityPropertyComparer("LastName"));
			// The property comparer puts the null LastName first: b, then c (Adams), then a
			// (Brown).
			Assert.Equal(new object[] { b, c, a }, byName.ToArray());
		}

		[Fact]
		public void RemovingFromATListKeepsSavedEntitiesForDeletion()
		{
			TList<SystemUser> list = new TList<SystemUser>();
			SystemUser saved = NewUser(1, "Saved");
			SystemUser added = new SystemUser();
			list.Add(saved);
			list.Add(added);

			List<int> changed = new List<int>();
			list.ListChanged += delegate(object s, ListChangedEventArgs e) { if(e.ListChangedType == ListChangedType.ItemChanged) changed.Add(e.NewIndex); };
			added.LastName = "Changed";
			// Only the change to the item at index 1 is reported as ItemChanged.
			Assert.Equal(new int[] { 1 }, changed);

			list.Remove(saved);
			list.Remove(added);
			Assert.Empty(list);
			// The removed entity that had been accepted is kept in DeletedItems and marked
			// Deleted; the one never accepted is simply dropped.
			Assert.Equal(new SystemUser[] { saved }, list.DeletedItems);
			Assert.Equal(EntityState.Deleted, saved.EntityState);
		}
	}
}
