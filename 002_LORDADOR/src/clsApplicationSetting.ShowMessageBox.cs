using System.Windows.Forms;

namespace LORDADOR
{
    public static partial class clsApplicationSetting
    {
        /// <summary>
        /// A message box with text, caption, buttons and icon: FrmReturnSummary shows a load's error through it with
        /// the same four values that the other forms hand to GlobalVariable.ShowMessageBox.
        /// </summary>
        public static DialogResult ShowMessageBox(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return GlobalVariable.ShowMessageBox(text, caption, buttons, icon);
        }
    }
}
