using System.Windows.Forms;

namespace LORDADOR
{
    public static partial class GlobalMessage
    {
        /// <summary>The warning frm_refund gives when the chosen periods hold no returns to refund.</summary>
        public const string Wrngresult = "No return was found for the selected periods. Do you want to continue?";

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }
}
