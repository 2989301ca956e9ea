using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The program's message box: the plain messages (Show, ShowError, ShowInformation) with the
    /// application's name as caption where none is given, and, opened as a dialog, a message with
    /// a check box whose answers the caller reads after it closes (submit: OK was pressed;
    /// ischecked: the box was ticked).
    /// </summary>
    public partial class CustomMessageBox : Form
    {
        /// <summary>Counts the pending portal calls that a run shows; the callers reset it.</summary>
        public static int PendingCounterCalculator;

        public bool submit;
        public bool ischecked;

        private readonly Label messageLabel = new Label();
        private readonly CheckBox optionBox = new CheckBox();
        private readonly Button okButton = new Button();
        private readonly Button cancelButton = new Button();

        public CustomMessageBox()
        {
            Text = GlobalVariable.ApplicationName;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(420, 150);
            messageLabel.SetBounds(12, 12, 396, 60);
            optionBox.SetBounds(12, 78, 396, 22);
            okButton.SetBounds(232, 112, 84, 26);
            cancelButton.SetBounds(324, 112, 84, 26);
            okButton.Text = "OK";
            cancelButton.Text = "Cancel";
            okButton.DialogResult = DialogResult.OK;
            cancelButton.DialogResult = DialogResult.Cancel;
            AcceptButton = okButton;
            CancelButton = cancelButton;
            Controls.AddRange(new Control[] { messageLabel, optionBox, okButton, cancelButton });
            FormClosing += (sender, e) =>
            {
                submit = DialogResult == DialogResult.OK;
                ischecked = optionBox.Checked;
            };
        }

        /// <summary>The dialog's message and the caption of its check box.</summary>
        public void SetMessage(string message, string option)
        {
            messageLabel.Text = message;
            optionBox.Text = option;
        }

        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text, GlobalVariable.ApplicationName);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }

        public static DialogResult ShowError(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }

        public static DialogResult ShowInformation(string text)
        {
            return MessageBox.Show(text, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
