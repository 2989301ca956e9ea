using System.Windows.Forms;

namespace GSTUtility
{
    /// <summary>Message boxes of the return summary screen.</summary>
    public static class CommonFxn
    {
        public static DialogResult ShowMessage(string message, string title, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(message, title, buttons, icon); }
    }
}
