using TalleTo.TelmeNia.Entities;
using TalleTo.TelmeNia.DataAccessLayer;

namespace TalleTo.TelmeNia.DataAccessLayer.Bases
{
	///<summary>
	/// An abstract class that implements a strongly typed ActivityProviderBaseCore.
	///</summary>
	public abstract class ActivityProviderBase : ActivityProviderBaseCore
	{
		#region Constructors
		
		///<summary>
		/// Creates a new <see cref="ActivityProviderBase"></see> instance.
		///</summary>
		protected ActivityProviderBase()
		{}
		
		#endregion
	}
}
