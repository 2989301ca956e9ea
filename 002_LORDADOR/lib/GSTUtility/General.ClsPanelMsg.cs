// GSTUtility, the maker's helpers that the screens call, written from the callers: more members of General.
using System.Windows.Forms;

namespace GSTUtility
{
    public static partial class General
    {
        /// <summary>The computation's lists (frm_Computation part 5, styles 2 and 3 of its detail list).</summary>
        public static class clsListView
        {
            /// <summary>Sizes the list's columns by the given resize style (none, header, content).</summary>
            public static void dada(ListView listView, int style)
            {
                listView.AutoResizeColumns((ColumnHeaderAutoResizeStyle)style);
            }
        }

        /// <summary>The message of a running step in the status bar.</summary>
        public static class clsPanelMsg
        {
            /// <summary>Clears it when the step is over (after a partial refresh of the computation).</summary>
            public static void dabl()
            {
                Singletons.StatusBar.SetMessage("");
                Singletons.StatusBar.ShowDefaultCursor();
            }
        }
    }

    /// <summary>The application's settings collection (appSettings).</summary>
    public static class clsCollection
    {
        /// <summary>True when the settings hold the key (frm_Computation part 5 takes the carry-forward load only then).</summary>
        public static bool dajc(string key)
        {
            return System.Configuration.ConfigurationManager.AppSettings[key] != null;
        }
    }
}
