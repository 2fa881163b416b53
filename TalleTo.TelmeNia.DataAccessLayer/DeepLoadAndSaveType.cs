using System;

namespace TalleTo.TelmeNia.DataAccessLayer
{
	/// <summary>
	/// 
	///		Defines the three options 
	///		for how related 
	///		objects are loaded. 
	/// 
	/// </summary>
	[Serializable()]
	public enum DeepLoadType
	{
		/// <summary>
		/// Properties marked with an Association Attribute WILL be Loaded
		/// </summary>
		IncludeChildren = 1,
		/// <summary>
		/// Properties marked with an Association Attribute WILL NOT be Loaded
		/// </summary>
		ExcludeChildren = 2,
		/// <summary>
		/// NOT Implemented
		/// </summary>
		Ignore = 3
	}
	
	/// <summary>
	/// 
	///		Defines the three options 
	///		for how related 
	///		objects are saved in a Deep method call. 
	/// 
	/// </summary>
	[Serializable()]
	public enum DeepSaveType
	{
		/// <summary>
		/// Save all related Child and DeepAssociation Properties
		/// </summary>
		IncludeChildren = 1,
		/// <summary>
		/// Save the base object only
		/// </summary>
		ExcludeChildren = 2,
		/// <summary>
		/// NOT Implemented
		/// </summary>
		Ignore = 3
	}
}
