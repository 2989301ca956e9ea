using System;
using System.Data;

namespace Singletons
{
    internal sealed partial class AppPaths
    {
        /// <summary>
        /// The Tally connection saved in the import settings of the open assessee and premise
        /// (GST_ImportFromTally_BLL's ImportSetting row): (false, port, server, path); when none is
        /// saved, (true, and the session's current port, server and path).
        /// </summary>
        public static Tuple<bool, string, string, string> GetTallyPortAndServerInformation()
        {
            WebtelException.WebtelException error = null;
            DataSet data = new GSTBLL.GST_ImportFromTally_BLL().GetImportFromTallyList(LORDADOR.GlobalVariable.Global_AsseesseID, LORDADOR.GlobalVariable.Global_PremiseID, ref error);
            DataTable table = data == null ? null : data.Tables["ImportSetting"];
            if (table == null || table.Rows.Count == 0 || !table.Columns.Contains("TallyPort"))
            {
                return Tuple.Create(true, LORDADOR.GlobalVariable.TallyPort, LORDADOR.GlobalVariable.TallyServer, LORDADOR.GlobalVariable.TallyPath);
            }
            DataRow row = table.Rows[0];
            return Tuple.Create(false, Convert.ToString(row["TallyPort"]).Trim(), Convert.ToString(row["TallyServer"]).Trim(), Convert.ToString(row["TallyPath"]).Trim());
        }
    }
}
