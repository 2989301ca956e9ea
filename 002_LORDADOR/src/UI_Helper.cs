using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>Control state helpers that Frm_GSTR4SettledCDN.SendOption calls.</summary>
    public static class UI_Helper
    {
        /// <summary>Enables or disables the control.</summary>
        public static void SetControlEnable(Control control, bool enable)
        {
            control.Enabled = enable;
        }
    }
}
