using Microsoft.Practices.EnterpriseLibrary.Data;
using TalleTo.TelmeNia.Entities;

namespace TalleTo.TelmeNia.DataAccessLayer.Bases
{
	/// <summary>
	/// The base class for <c>AccountProvider</c>.
	/// </summary>
	public abstract class AccountProviderBase : AccountProviderBaseCore
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="AccountProviderBase"/> class.
		/// </summary>
		protected AccountProviderBase() : base() 
		{
		}
		#endregion
	}
}
