namespace TalleTo.TelmeNia.Entities
{
	using System.Collections;
	using System.Collections.Generic;
	
	/// <summary>
	/// This is the Contact Comparer class.  This class is able to compare two objects
	/// of type Contact based on the ContactColumn enum that
	/// is passed to the constructor.
	/// </summary>
	/// <remarks>
	/// This class is used by the Sort methods in the Entity Collections
	/// class.
	/// </remarks>
	public class ContactComparer : IComparer<Entities.Contact>
	{
		#region Class Members

		/// <summary>
		/// Left at the ContactColumn value 0 when the parameterless constructor is used, until
		/// WhichComparison is set.
		/// </summary>
		private ContactColumn whichComparison;
		
		#endregion // Class Members
		
		#region Constructor
		/// <summary>
		/// The empty constructor.
		/// </summary>
        public ContactComparer()
		{
		}
		
		/// <summary>
		/// The constructor for the Contact Comparer class.
		/// </summary>
		/// <param name="column">The 'Compare By' column.</param>
        public ContactComparer(ContactColumn column)
		{
			whichComparison = column;
		}
		#endregion
		
		#region Compare Methods
		/// <summary>
		/// Indicates whether two Contact objects are equal.
		/// </summary>
		/// <param name="a">An object to compare.</param>
		/// <param name="b">An object to compare.</param>
		/// <returns>true if a is equal to b; otherwise, false.</returns>
		public bool Equals(Contact a, Contact b)
		{
			// Equal here means equal in the chosen column only, not the same contact.
			return (this.Compare(a, b) == 0);
		}

		public int GetHashCode(Contact entity)
		{
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// Compares Contact objects
		/// </summary>
		/// <param name="a">A Entity to compare.</param>
		/// <param name="b">A Entity to compare.</param>
		/// <returns></returns>
		public int Compare(Contact a, Contact b)
		{
			// A new EntityPropertyComparer is built on every call and given the column's enum name
			// as a string, so the ContactColumn member's name decides which value is compared.
			return new TalleTo.TelmeNia.Entities.EntityPropertyComparer(whichComparison.ToString()).Compare(a, b);
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Gets or sets the 'Compare By' column.
		/// </summary>
		public ContactColumn WhichComparison
		{
			get
			{
				return whichComparison;
			}
			
			set
			{
				whichComparison = value;
			}
		}
		#endregion
	}
} 
