using System;
using System.ComponentModel;
#if NET_2_0 || NET_3_5
#endif
using System.Data.Common;
using System.Xml.XPath;
using TalleTo.TelmeNia.Entities;
using TalleTo.TelmeNia.DataAccessLayer;

namespace TalleTo.TelmeNia.DataAccessLayer.SqlClient
{	
	/// <summary>
	/// SqlDataProvider
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlContactProvider : SqlContactProviderBase
	{
		public SqlContactProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	} // end of SqlContactProvider
}
