using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>The wait screen's heading names the form that shows it (frm_ITC_Report).</summary>
        public static void SetFormName(string text) { SetHeading(text); }

        /// <summary>The normal cursor again, before the main window opens a form (OpenCdnurReport).</summary>
        public static void ChangeCursorDefault() { Cursor.Current = Cursors.Default; }
    }
}
