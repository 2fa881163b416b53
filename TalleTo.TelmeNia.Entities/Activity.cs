using System;

namespace TalleTo.TelmeNia.Entities
{
	/// <summary>
	/// An activity: a row of the 'Activity' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class Activity : ActivityBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="Activity"/> class.
		/// </summary>
		public Activity() : base()
		{
		}
	}
}
