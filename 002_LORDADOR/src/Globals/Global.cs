using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The message boxes of the return and portal forms.</summary>
    public static class Global
    {
        public static DialogResult ShowMessage(string text)
        {
            return MessageBox.Show(text, GlobalVariable.ApplicationName);
        }

        public static DialogResult ShowMessage(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }

        public static DialogResult ShowMessageWindow(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }

        public static DialogResult ShowMessageWindow(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            return MessageBox.Show(text, caption, buttons, icon, defaultButton);
        }
    }
}
