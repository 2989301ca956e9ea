// GSTUtility, the maker's helpers that the screens call, written from the callers: more members of Common.
using System.Windows.Forms;

namespace GSTUtility
{
    public static partial class Common
    {
        /// <summary>The print of a report list: the list export of the report forms (General.PrintListView).</summary>
        public static void GenericPrintReport(ListView listView, bool firstFlag, bool openFile)
        {
            General.PrintListView(listView, firstFlag, openFile);
        }
    }
}
