using System.Windows.Forms;

namespace Singletons
{
    /// <summary>
    /// The list export of the report forms' export buttons for a list with no rows (the forms send a
    /// filled list to InstanceHolder32910 and then its Finish step): the same export,
    /// InstanceHolder32910.Export (column headers and the items' texts to an Excel file). Every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public partial class SharedHelpers
    {
        public void AutoSizeListColumns(ListView listView, bool firstFlag, bool openFile)
        {
            InstanceHolder32910.Export(listView, firstFlag, openFile);
        }

        public void CopyToClipboard(ListView listView, bool firstFlag, bool openFile)
        {
            InstanceHolder32910.Export(listView, firstFlag, openFile);
        }

        public void Export(ListView listView, bool firstFlag, bool openFile)
        {
            InstanceHolder32910.Export(listView, firstFlag, openFile);
        }

        public void ExportList(ListView listView, bool firstFlag, bool openFile)
        {
            InstanceHolder32910.Export(listView, firstFlag, openFile);
        }

        public void ExportListView(ListView listView, bool firstFlag, bool openFile)
        {
            InstanceHolder32910.Export(listView, firstFlag, openFile);
        }

        public void ExportToExcel(ListView listView, bool firstFlag, bool openFile)
        {
            InstanceHolder32910.Export(listView, firstFlag, openFile);
        }

        /// <summary>The list's print, kept for the print preview (ListViewPrint); frm_AssesseeList, its one caller, shows the preview next.</summary>
        public void PrintListView(ListView listView, bool firstFlag, bool openFile)
        {
            LORDADOR.ListViewPrint.PrintListView(listView, firstFlag, openFile);
        }

        public void Run(ListView listView, bool firstFlag, bool openFile)
        {
            InstanceHolder32910.Export(listView, firstFlag, openFile);
        }

        public void addCheck(ListView listView, bool firstFlag, bool openFile)
        {
            InstanceHolder32910.Export(listView, firstFlag, openFile);
        }

        public void bazg(ListView listView, bool firstFlag, bool openFile)
        {
            InstanceHolder32910.Export(listView, firstFlag, openFile);
        }
    }
}
