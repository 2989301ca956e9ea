using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The desktop forms' message box: the framework's message box under the program's caption.</summary>
    public static class WebDesktopMessageBox
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text, GlobalVariable.ApplicationName);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }
}
