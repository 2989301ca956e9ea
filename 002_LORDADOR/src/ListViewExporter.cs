using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The report lists' export to an Excel file (Singletons.InstanceHolder32910.Export).</summary>
    public static class ListViewExporter
    {
        public static void Export(ListView listView, bool firstFlag, bool openFile)
        {
            Singletons.InstanceHolder32910.Export(listView, firstFlag, openFile);
        }
    }
}
