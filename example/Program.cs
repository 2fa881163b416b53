/*
 * Runs the system-user provider once against the database named by the TELMENIA_CONNECTION
 * environment variable: it inserts two users, then reads, updates, pages, finds and deletes them,
 * printing each result. Each step uses rows written by the steps before it, so the calls must stay
 * in this order.
 */
using System;
using TalleTo.TelmeNia.DataAccessLayer.SqlClient;
using TalleTo.TelmeNia.Entities;

namespace TalleTo.TelmeNia.Example
{
	/// <summary>
	/// Saves, loads, pages, finds and deletes system users: run with stubs/with-postgres dotnet run --project example
	/// </summary>
	public static class Program
	{
		private static SystemUser NewUser(int id, string firstName, string lastName, int? parentSystemUserId)
		{
			SystemUser user = new SystemUser();
			user.SystemUserId = id;
			user.OrganizationId = 1;
			user.BusinessUnitId = 1;
			user.FirstName = firstName;
			user.LastName = lastName;
			user.FullName = firstName + " " + lastName;
			// "Ann" becomes CORP\ann; the doubled backslash in the literal is a single character.
			user.DomainName = "CORP\\" + firstName.ToLower();
			user.ParentSystemUserId = parentSystemUserId;
			return user;
		}

		public static void Main()
		{
			SqlSystemUserProviderBase provider = new SqlSystemUserProviderBase(Environment.GetEnvironmentVariable("TELMENIA_CONNECTION"), false, "System.Data.SqlClient");

			TList<SystemUser> users = new TList<SystemUser>();
			users.Add(NewUser(1, "Ann", "Smith", null));
			users.Add(NewUser(2, "Bob", "Jones", 1));
			Console.WriteLine("Inserted: " + provider.Insert(users) + " users");

			SystemUser ann = provider.GetBySystemUserId(1);
			Console.WriteLine("Read back: " + ann.SystemUserId + " " + ann.FullName + " " + ann.DomainName + " (" + ann.EntityState + ")");

			ann.JobTitle = "Sales manager";
			// The job title is read again from the database, so it shows what Update stored, not
			// the value in memory.
			Console.WriteLine("Updated: " + provider.Update(ann) + ", job title now " + provider.GetBySystemUserId(1).JobTitle);

			int count;
			TList<SystemUser> page = provider.GetPaged("OrganizationId = 1", "LastName ASC", 0, 10, out count);
			// LastName ASC puts Jones before Smith; reading two rows assumes the filter matched at
			// least two.
			Console.WriteLine("Paged: " + count + " in all, first " + page[0].FullName + ", then " + page[1].FullName);

			TList<SystemUser> found = provider.Find("LastName = 'Jones'");
			Console.WriteLine("Found: " + found.Count + " named Jones, id " + found[0].SystemUserId + ", parent " + found[0].ParentSystemUserId);

			// The operands are evaluated left to right, so GetAll counts the rows after the
			// delete.
			Console.WriteLine("Deleted: " + provider.Delete(found[0]) + ", " + provider.GetAll().Count + " user left");
		}
	}
}
