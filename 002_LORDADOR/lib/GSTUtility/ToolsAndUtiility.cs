using System.Windows.Forms;

namespace GSTUtility
{
    /// <summary>The message box that Frm_GSTR1_Reconcile calls as DialogBox.</summary>
    public static class ToolsAndUtiility
    {
        public static DialogResult DialogBox(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }
}
