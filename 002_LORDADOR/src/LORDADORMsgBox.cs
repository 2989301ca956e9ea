using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The program's message box (Frm_ManagePremiumUserServices): the framework's one, titled with the program's name when no caption is given.</summary>
    public static class LORDADORMsgBox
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
