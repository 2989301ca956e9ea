using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The program's message box: the text, caption, buttons and icon that the caller gives.</summary>
    public static class MssgBox
    {
        public static DialogResult Information(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }
}
