using System;

namespace TalleTo.TelmeNia.Entities
{
	/// <summary>
	/// An account: a row of the 'Account' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class Account : AccountBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="Account"/> class.
		/// </summary>
		public Account() : base()
		{
		}
	}
}
