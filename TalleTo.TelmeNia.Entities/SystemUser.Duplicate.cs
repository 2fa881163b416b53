/*
 * Concrete serializable user entity whose behaviour all comes from its base class.
 */
using System;
using System.Xml.Serialization;


namespace TalleTo.TelmeNia.Entities
{
	[Serializable]
	public class SystemUser : SystemUserBase
	{
		public SystemUser() : base () {}
	}
}
