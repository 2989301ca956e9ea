// The maker's message box of WebGSTUtility (Frm_GSTR2_IMPG shows a failed save with it).
using System.Windows.Forms;

namespace WebGSTUtility
{
    public static class WGSTAppMessage
    {
        public static DialogResult ShowMessageCommon(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }
}
