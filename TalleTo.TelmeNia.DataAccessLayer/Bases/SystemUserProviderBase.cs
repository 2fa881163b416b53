using TalleTo.TelmeNia.Entities;

namespace TalleTo.TelmeNia.DataAccessLayer.Bases
{
	/// <summary>
	/// The base class for <c>SystemUserProvider</c>.
	/// </summary>
	public abstract class SystemUserProviderBase : SystemUserProviderBaseCore
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SystemUserProviderBase"/> class.
		/// </summary>
		protected SystemUserProviderBase() : base() 
		{
		}
		#endregion
	}
}
