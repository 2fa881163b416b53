/*
 * Runs the same checks for activities: change tracking, edit rollback, validation, copies and
 * ordering, then provider round trips, paging, filtered find, list save, bulk insert and a
 * committed transaction. The base constructor clears the Activity table first, so the ids 1, 2, 3
 * … assigned by Insert are the only rows. The activity type code alternates with the id, and each
 * expected id array is worked out from that and from the subjects passed in.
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
	public class ActivityTests : Db
	{
		private SqlActivityProvider provider = new SqlActivityProvider(ConnectionString, false, "System.Data.SqlClient");

		public ActivityTests() : base("Activity") { }

		private static Activity NewActivity(int id, string subject)
		{
			Activity activity = new Activity();
			activity.ActivityId = id;
			// Odd ids get 4201 and even ids 4200, so of ids 1 to 5 the odd ones 1, 3 and 5 carry
			// 4201.
			activity.ActivityTypeCode = 4200 + id % 2;
			activity.Subject = subject;
			// The id is used as the day of the month, so only ids 1 to 31 give a valid date; these
			// tests use 1 to 6.
			activity.ScheduledStart = new DateTime(2026, 12, id, 9, 30, 0);
			activity.ActualRevenue = 99.95m;
			activity.AllDayEvent = false;
			return activity;
		}

		private TList<Activity> Insert(params string[] subjects)
		{
			TList<Activity> activities = new TList<Activity>();
			for(int i = 0; i < subjects.Length; i++)
				activities.Add(NewActivity(i + 1, subjects[i]));
			provider.Insert(activities);
			return activities;
		}

		[Fact]
		public void TheEntityTracksEditsValidatesCopiesAndCompares()
		{
			Activity activity = NewActivity(2, "Call");
			activity.AcceptChanges();
			activity.PercentComplete = 50;
			Assert.Equal(EntityState.Changed, activity.EntityState);

			IEditableObject editable = activity;
			editable.BeginEdit();
			activity.Subject = "Visit";
			editable.CancelEdit();
			Assert.Equal("Call", activity.Subject);

			// 201 characters breaks the Location length rule. Resetting it to null lets the copy
			// checks below start from a valid entity.
			activity.Location = new string('l', 201);
			Assert.False(activity.IsValid);
			Assert.Contains("Location", activity.Error);
			activity.Location = null;

			Activity copy = activity.Copy(), deep = activity.DeepCopy();
			Assert.True(activity.Equals(copy));
			Assert.True(activity.Equals(deep));
			// Clearing a nullable date on the deep copy is enough to make it unequal to the
			// original.
			deep.ScheduledStart = null;
			Assert.False(activity.Equals(deep));
			Assert.True(activity.CompareTo(NewActivity(3, "C")) < 0);
		}

		[Fact]
		public void InsertThenGetByActivityIdGivesBackEqualValues()
		{
			Activity activity = NewActivity(1, "Call");
			activity.ScheduledEnd = new DateTime(2026, 12, 1, 10, 0, 0);
			Assert.True(provider.Insert(activity));

			Activity loaded = provider.GetByActivityId(1);
			Assert.True(ActivityBase.Equals(activity, loaded));
			// The scheduled end set in this test must come back unchanged, and the ActualEnd that
			// was never set stays null.
			Assert.Equal(new DateTime(2026, 12, 1, 10, 0, 0), loaded.ScheduledEnd);
			Assert.Null(loaded.ActualEnd);
		}

		[Fact]
		public void UpdateAndDelete()
		{
			TList<Activity> activities = Insert("A", "B", "C");
			// Update locates the row by the id it was stored with, 1, and moves it to 9 along with
			// the new ActualEnd.
			activities[0].ActivityId = 9;
			activities[0].ActualEnd = new DateTime(2027, 1, 2);
			Assert.True(provider.Update(activities[0]));
			Assert.Equal(new DateTime(2027, 1, 2), provider.GetByActivityId(9).ActualEnd);

			Assert.True(provider.Delete(2));
			Assert.True(provider.Delete(activities[2]));
			Assert.Equal(new int[] { 9 }, Ids(provider.GetAll()));
		}

		[Fact]
		public void GetAllGetPagedAndFind()
		{
			Insert("D", "B", "E", "A", "C");
			// Start 0 with two rows gives ids 1 and 2.
			Assert.Equal(new int[] { 1, 2 }, Ids(provider.GetAll(0, 2)));

			int count;
			// Type 4201 matches ids 1 (D), 3 (E) and 5 (C), and Subject DESC orders them E, D, C.
			// The first two are ids 3 and 1, and the count covers all 3 matches.
			Assert.Equal(new int[] { 3, 1 }, Ids(provider.GetPaged("ActivityTypeCode = 4201", "Subject DESC", 0, 2, out count)));
			Assert.Equal(3, count);

			Assert.Equal(new int[] { 4 }, Ids(provider.Find("ActivityTypeCode = 4200 AND Subject = 'A'")));
			// The matches come back in id order, 2 then 4, one from each side of the OR.
			Assert.Equal(new int[] { 2, 4 }, Ids(provider.Find("Subject = 'B' OR ActivityId = 4")));

			// 'ORDER' begins with OR, which must not be read as an operator. Id 6 is even, so its
			// type code is 4200.
			provider.Insert(NewActivity(6, "ORDER"));
			Assert.Equal(new int[] { 6 }, Ids(provider.Find("Subject = 'ORDER' AND ActivityTypeCode = 4200")));
		}

		[Fact]
		public void SaveBulkInsertAndATransaction()
		{
			TList<Activity> activities = Insert("A", "B");
			activities[0].Subject = "Changed";
			activities.Remove(activities[1]);
			activities.Add(NewActivity(3, "New"));
			provider.Save(activities);
			Assert.Equal(new int[] { 1, 3 }, Ids(provider.GetAll()));
			Assert.Equal("Changed", provider.GetByActivityId(1).Subject);

			TList<Activity> bulk = new TList<Activity>();
			bulk.Add(NewActivity(4, "Bulk"));
			provider.BulkInsert(bulk);
			Assert.True(ActivityBase.Equals(bulk[0], provider.GetByActivityId(4)));

			TransactionManager transaction = new TransactionManager(ConnectionString);
			transaction.BeginTransaction();
			// The read and the update both run in the transaction, and the update re-saves row 4
			// exactly as it was loaded.
			provider.Update(transaction, provider.GetByActivityId(transaction, 4));
			provider.Insert(transaction, NewActivity(5, "Committed"));
			transaction.Commit();
			// After Commit, the id 5 inserted inside the transaction is visible outside it.
			Assert.Equal(new int[] { 1, 3, 4, 5 }, Ids(provider.GetAll()));
		}
	}
}
