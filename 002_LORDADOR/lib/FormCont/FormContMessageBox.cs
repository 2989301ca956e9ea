using System.Windows.Forms;

namespace FormCont
{
    /// <summary>The maker's message box: shows a message and gives back the button the user pressed.</summary>
    public static class FormContMessageBox
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }
}
