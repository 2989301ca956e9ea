/*
 * Returns the rows of a table whose Sup_gstin and OrgFile match the given strings, or the table
 * from GstrHelpUti.GetDataTableABCD when none match.
 */
using System;
using System.Windows.Forms;
using System.Data;
using LORDADOR.Class;
using Newtonsoft.Json;

namespace LORDADOR.Class.AutoReq
{
    public partial class GstUtilitysite
    {
        private System.Data.DataTable SelectMatchingRows(System.Data.DataTable dotra, string readStatusoa, string FilenameMO)
        {
            var fetDataTab = GstrHelpUti.GetDataTableABCD();
            DataTable dataTable = dotra;
            // Quotes are doubled and null becomes empty, so each value stays a literal inside the
            // filter expression.
            DataRow[] drRead = dataTable.Select("Sup_gstin = '" + (readStatusoa ?? string.Empty).Replace("'", "''") + "' and OrgFile = '" + (FilenameMO ?? string.Empty).Replace("'", "''") + "'");
            // CopyToDataTable throws on an empty array, so it runs only when rows matched.
            if (drRead.Length > 0)
            {
                fetDataTab = drRead.CopyToDataTable();
            }

            return fetDataTab;
        }
    }
}
