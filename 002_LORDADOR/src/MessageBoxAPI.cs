using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The GSTR-3B form's dialogs and message boxes.</summary>
    public static class MessageBoxAPI
    {
        /// <summary>Shows a form as a modal dialog and gives its result.</summary>
        public static DialogResult ShowMessageWindow(Form form)
        {
            return form.ShowDialog();
        }

        /// <summary>Asks OK or Cancel.</summary>
        public static DialogResult ShowOkCancelMessage(string message)
        {
            return MessageBox.Show(message, GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
        }

        /// <summary>Tells the demo version's user that the step is not open to it.</summary>
        public static DialogResult ShowDemoVersionMessage(string message)
        {
            return MessageBox.Show(message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
