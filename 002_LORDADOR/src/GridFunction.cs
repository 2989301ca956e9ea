using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The lists' export to Excel, under the name the error list uses (ListViewExporter.Export).</summary>
    public static class GridFunction
    {
        public static void ExportToExcel(ListView listView, bool firstFlag, bool openFile)
        {
            ListViewExporter.Export(listView, firstFlag, openFile);
        }
    }
}
