using System;

namespace TalleTo.TelmeNia.Entities
{
	/// <summary>
	/// A contact: a row of the 'Contact' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class Contact : ContactBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="Contact"/> class.
		/// </summary>
		public Contact() : base()
		{
		}
	}
}
