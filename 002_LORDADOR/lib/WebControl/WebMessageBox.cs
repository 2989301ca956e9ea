using System.Windows.Forms;

namespace WebControl
{
    /// <summary>The maker's message box: the framework's, with the program's caption when none is given.</summary>
    public static class WebMessageBox
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text, Application.ProductName);
        }

        public static DialogResult Show(string text, string caption)
        {
            return MessageBox.Show(text, caption);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            return MessageBox.Show(text, caption, buttons);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }
}
