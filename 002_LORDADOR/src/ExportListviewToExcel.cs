using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>Writes a list view to an Excel file (GlobalFunctions.ExportListViewToExcel).</summary>
    public class ExportListviewToExcel
    {
        public void ExportToExcel(ListView listView, bool firstFlag, bool openFile)
        {
            GlobalFunctions.ExportListViewToExcel(listView, firstFlag, openFile);
        }
    }
}
