using System.Windows.Forms;
using WebControl;
using WebGSTUtil;

namespace LORDADOR
{
    /// <summary>The program's message boxes, and the closing of a wait screen before one is shown.</summary>
    public static class MessageBoxes
    {
        public static DialogResult ShowMessage(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return WebMessageBox.Show(text, caption, buttons, icon);
        }

        public static DialogResult ShowWarningMessageBox(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return WebMessageBox.Show(text, caption, buttons, icon);
        }

        /// <summary>Closes the wait screen that a long job left open.</summary>
        public static void CloseFormOpen()
        {
            WaitBox.ShowWaitFormClose();
            Singletons.StatusBar.Close();
        }
    }
}
