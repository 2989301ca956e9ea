using System.Windows.Forms;
using WebControl;

namespace LORDADOR
{
    /// <summary>The challan form's message box: the program's WebMessageBox under the name frmchalan uses.</summary>
    public static class MessageBoxEx
    {
        public static DialogResult Show(string text)
        {
            return WebMessageBox.Show(text);
        }

        public static DialogResult Show(string text, string caption)
        {
            return WebMessageBox.Show(text, caption);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return WebMessageBox.Show(text, caption, buttons, icon);
        }
    }

    /// <summary>
    /// The message box that tells where the challan's PDF was made: the text with the program's
    /// name as caption and an OK button.
    /// </summary>
    public static class MessageBoxExButton
    {
        public static DialogResult Show(string text)
        {
            return WebMessageBox.Show(text, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
