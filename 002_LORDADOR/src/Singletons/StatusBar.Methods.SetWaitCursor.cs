using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>The wait cursor while a form works.</summary>
        public static void SetWaitCursor() { Cursor.Current = Cursors.WaitCursor; }

        /// <summary>The normal cursor again.</summary>
        public static void SetDefaultCursor() { Cursor.Current = Cursors.Default; }

        // close the wait screen
        public static void HideLoadingScreen() { HideScreen(); }
    }
}
