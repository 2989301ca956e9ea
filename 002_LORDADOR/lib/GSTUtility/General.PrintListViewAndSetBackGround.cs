// GSTUtility, the maker's helpers that the screens call, written from the callers: more members of General.
using System.Windows.Forms;

namespace GSTUtility
{
    public static partial class General
    {
        /// <summary>The list's print: the list export of the report forms (Singletons.InstanceHolder32910).</summary>
        public static void PrintListView(ListView listView, bool firstFlag, bool openFile)
        {
            Singletons.InstanceHolder32910.PrintList(listView, firstFlag, openFile);
        }

        /// <summary>Gives the form the program's theme background.</summary>
        public static void setBackGround(Form form)
        {
            Singletons.TextNormalizer.ShowFormDefaults(form);
        }
    }
}
