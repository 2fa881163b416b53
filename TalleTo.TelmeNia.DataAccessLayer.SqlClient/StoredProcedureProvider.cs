using System;
using System.Collections;
using System.Data.Common;
using System.Xml;

using Microsoft.Practices.EnterpriseLibrary.Data;

namespace TalleTo.TelmeNia.DataAccessLayer.SqlClient
{
	/// <summary>
	/// Makes the command of a procedure: a stored procedure call, or the procedure's text from Procedures.xml.
	/// </summary>
	public static class StoredProcedureProvider
	{
		private static Hashtable procedures;

		/// <summary>
		/// Gets the command of the named procedure.
		/// </summary>
		/// <param name="database">The database the command runs on.</param>
		/// <param name="commandName">The procedure's name, e.g. dbo.wsp_SystemUser_Insert.</param>
		/// <param name="useStoredProcedure">True to call the stored procedure; false to run its text.</param>
		public static DbCommand GetCommandWrapper(Database database, string commandName, bool useStoredProcedure)
		{
			if(useStoredProcedure)
				return database.GetStoredProcCommand(commandName);

			// A name missing from Procedures.xml yields a null text, because the Hashtable indexer
			// returns null for an absent key.
			return database.GetSqlStringCommand((string)Procedures[commandName]);
		}

		private static Hashtable Procedures
		{
			get
			{
				if(procedures == null)
				{
					Hashtable texts = new Hashtable();
					XmlDocument document = new XmlDocument();
					document.Load(typeof(StoredProcedureProvider).Assembly.GetManifestResourceStream("Procedures.xml"));
					// Only direct children of the root are read; a repeated name keeps the last
					// text.
					foreach(XmlElement procedure in document.DocumentElement.SelectNodes("procedure"))
						texts[procedure.GetAttribute("name")] = procedure.InnerText;
					// Filled in a local table first, so the field is set only after every
					// procedure is read.
					procedures = texts;
				}
				return procedures;
			}
		}
	}
}
