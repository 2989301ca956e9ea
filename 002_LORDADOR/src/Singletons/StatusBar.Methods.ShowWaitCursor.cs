using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>The wait cursor while frm_Computation rebuilds its summary (RefreshSummaryAll, ReloadSummary).</summary>
        public static void ShowWaitCursor() { Cursor.Current = Cursors.WaitCursor; }

        /// <summary>The normal cursor again when the summary is shown.</summary>
        public static void ShowDefaultCursor() { Cursor.Current = Cursors.Default; }
    }
}
