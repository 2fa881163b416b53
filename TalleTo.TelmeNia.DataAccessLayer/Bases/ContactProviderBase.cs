using TalleTo.TelmeNia.Entities;

namespace TalleTo.TelmeNia.DataAccessLayer.Bases
{
	/// <summary>
	/// The base class for <c>ContactProvider</c>.
	/// </summary>
	public abstract class ContactProviderBase : ContactProviderBaseCore
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ContactProviderBase"/> class.
		/// </summary>
		protected ContactProviderBase() : base() 
		{
		}
		#endregion
	}
}
