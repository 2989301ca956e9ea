using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTDALC;

namespace LORDADOR
{
    /// <summary>
    /// Asks for the PAN of the authorised signatory who files a return with EVC. The list offers
    /// the PANs of the assessee's key persons who are its authorised signatories; another PAN can
    /// be typed. PanNumber is empty when the dialog was cancelled.
    /// </summary>
    public class PanNumberForm : Form
    {
        private readonly ComboBox panCombo = new ComboBox();
        private readonly Button okButton = new Button();
        private readonly Button cancelButton = new Button();

        public string PanNumber { get; private set; } = string.Empty;

        public PanNumberForm()
        {
            Text = "PAN of the authorised signatory";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(320, 90);
            panCombo.Location = new Point(12, 12);
            panCombo.Size = new Size(296, 21);
            panCombo.MaxLength = 10;
            okButton.Text = "OK";
            okButton.Location = new Point(152, 52);
            okButton.Click += (s, e) => { PanNumber = panCombo.Text.Trim().ToUpperInvariant(); DialogResult = DialogResult.OK; };
            cancelButton.Text = "Cancel";
            cancelButton.Location = new Point(233, 52);
            cancelButton.DialogResult = DialogResult.Cancel;
            AcceptButton = okButton;
            CancelButton = cancelButton;
            Controls.AddRange(new Control[] { panCombo, okButton, cancelButton });
        }

        /// <summary>Lists the PANs of the assessee's authorised signatories (gst_kmp rows named in gst_authorisedsignatory).</summary>
        public void LoadAccount(long assesseeId, long premiseId)
        {
            panCombo.Items.Clear();
            DataSet data = DALC.Fill("SELECT DISTINCT k.pan FROM gst_kmp k JOIN gst_authorisedsignatory s ON s.kmp_rowid = k.kmp_id "
                + "WHERE s.assessee_rowid = @p0 AND COALESCE(k.pan, '') <> '' ORDER BY k.pan", "pan", DALC.Params(assesseeId));
            foreach (DataRow row in data.Tables[0].Rows)
                panCombo.Items.Add(Convert.ToString(row[0]));
            if (panCombo.Items.Count > 0) panCombo.SelectedIndex = 0;
        }
    }
}
