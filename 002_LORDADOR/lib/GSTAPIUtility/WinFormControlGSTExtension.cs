using System.Windows.Forms;

namespace GSTAPIUtility
{
    /// <summary>Control helpers of the API library.</summary>
    public static class WinFormControlGSTExtension
    {
        /// <summary>Enables or disables the control.</summary>
        public static void SetEnable(this Control control, bool enable)
        {
            control.Enabled = enable;
        }
    }
}
