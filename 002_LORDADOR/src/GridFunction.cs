using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The lists' export to Excel, under the name the error list uses (ListViewExporter.Export), and the error lists' filling.</summary>
    public static class GridFunction
    {
        public static void ExportToExcel(ListView listView, bool firstFlag, bool openFile)
        {
            ListViewExporter.Export(listView, firstFlag, openFile);
        }

        /// <summary>
        /// Adds a check's line to an error list: the heading it is about, its message, and the cells
        /// gathered in the list's CellList (frm_AdvanceTaxR2's register checks).
        /// </summary>
        public static void LoadErrorLists(ErrorList errorList, string header, string message, bool isHeading, bool isWarning)
        {
            errorList.AddError(message, header, isHeading, isWarning);
        }
    }
}
