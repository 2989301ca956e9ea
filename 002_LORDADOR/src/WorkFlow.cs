using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The login screen's messages.</summary>
    public static class WorkFlow
    {
        public static DialogResult MessageBoxDisplay(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }
}
