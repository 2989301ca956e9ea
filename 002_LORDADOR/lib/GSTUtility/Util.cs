using System.Windows.Forms;

namespace GSTUtility
{
    /// <summary>The window and cursor steps that a form takes around its loads.</summary>
    public static class Util
    {
        public static void WindowStateChange(Form form, FormWindowState state)
        {
            form.WindowState = state;
        }

        /// <summary>The wait cursor while the form loads (GlobalUtility.ShowProcessingShape).</summary>
        public static void BusyCursorEx(Form form)
        {
            GlobalUtility.ShowProcessingShape();
        }

        /// <summary>The cursor back to normal (GlobalUtility.ClosedProcessingShape).</summary>
        public static void DefaultCursor()
        {
            GlobalUtility.ClosedProcessingShape();
        }
    }
}
