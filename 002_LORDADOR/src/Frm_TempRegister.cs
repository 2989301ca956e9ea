using System;
using System.Drawing;
using System.Windows.Forms;
using GSTBLL;

namespace LORDADOR
{
    /// <summary>
    /// Takes the temporary registration number (TRN) of a business vertical and stores it on the premise:
    /// frm_BusinessVertical opens it when the premise has none, AutoReqRegisteration when the portal says the
    /// registration already exists. TranNo stays empty when the dialog is left without saving.
    /// </summary>
    public class Frm_TempRegister : Form
    {
        private readonly long assesseeId;
        private readonly long premiseId;
        private readonly TextBox trnTextBox = new TextBox();

        public string TranNo { get; private set; } = "";

        public Frm_TempRegister(long assesseeId, long premiseId)
        {
            this.assesseeId = assesseeId;
            this.premiseId = premiseId;
            Text = "Temporary Registration";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(380, 110);
            Label trnLabel = new Label { Text = "Temporary registration number (TRN)", Location = new Point(12, 15), AutoSize = true };
            trnTextBox.Location = new Point(12, 38);
            trnTextBox.Size = new Size(356, 20);
            trnTextBox.CharacterCasing = CharacterCasing.Upper;
            trnTextBox.MaxLength = 15;
            Button saveButton = new Button { Text = "Save", Location = new Point(212, 72), Size = new Size(75, 25) };
            Button cancelButton = new Button { Text = "Cancel", Location = new Point(293, 72), Size = new Size(75, 25), DialogResult = DialogResult.Cancel };
            saveButton.Click += OnSaveClick;
            Controls.AddRange(new Control[] { trnLabel, trnTextBox, saveButton, cancelButton });
            AcceptButton = saveButton;
            CancelButton = cancelButton;
        }

        private void OnSaveClick(object sender, EventArgs e)
        {
            string trn = trnTextBox.Text.Trim();
            if (trn.Length == 0)
            {
                MessageBox.Show("Enter the temporary registration number.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                trnTextBox.Focus();
                return;
            }
            WebtelException.WebtelException error = null;
            if (new GST_PremiseMaster_BLL().SaveTempRegistration(assesseeId, premiseId, trn, ref error))
            {
                TranNo = trn;
                DialogResult = DialogResult.OK;
                Close();
                return;
            }
            MessageBox.Show(WebtelException.WebtelException.GetException(error), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
