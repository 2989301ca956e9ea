using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>Screen helpers of the report forms.</summary>
    public static class UIUtility
    {
        /// <summary>Closes a report screen (its tab in the main window goes with it), as Escape does.</summary>
        public static void removeTab(Form form)
        {
            form.Close();
        }
    }
}
