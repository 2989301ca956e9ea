using System.Windows.Forms;

namespace LORDADOR
{
    internal static partial class UtilityMember
    {
        public static DialogResult MessageBox(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return System.Windows.Forms.MessageBox.Show(text, caption, buttons, icon);
        }
    }
}
