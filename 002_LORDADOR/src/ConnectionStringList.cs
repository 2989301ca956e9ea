/*
 * Holds one shared static connection string per database kind; each starts empty, and any
 * assignment affects every caller.
 */
using System.ServiceModel.Configuration;
using System.Windows.Forms;
using GSTUtility;

namespace LORDADOR
{
	public class ConnectionStringList
	{
		public static string MSSqlServerConnectionString = "";

		public static string MSAccessConnectionString = "";

		public static string MySqlConnectionString = "";
	}
}
