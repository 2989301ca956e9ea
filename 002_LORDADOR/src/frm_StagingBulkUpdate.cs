using System;
using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The bulk update dialog of the staging error grid (frm_EwayStagingErrorDetails, frm_StagingErrorDetails): shows the value of
    /// the chosen cell (oldvar) and takes the value that every cell of that column holding it gets
    /// (_newvar). Cancel leaves _newvar as the old value, so nothing changes.
    /// </summary>
    public class frm_StagingBulkUpdate : Form
    {
        public string _oldvar = string.Empty;
        public string _newvar = string.Empty;
        private readonly Label lblOld = new Label();
        private readonly TextBox txtNew = new TextBox();
        private readonly Button btnOk = new Button();
        private readonly Button btnCancel = new Button();

        /// <summary>The value of the chosen cell.</summary>
        public string oldvar
        {
            get { return _oldvar; }
            set
            {
                _oldvar = value ?? string.Empty;
                _newvar = _oldvar;
                lblOld.Text = "Old value: " + _oldvar;
                txtNew.Text = _oldvar;
            }
        }

        /// <summary>The value of the chosen cell, as frm_StagingErrorDetails names it.</summary>
        public string OldValue
        {
            get { return oldvar; }
            set { oldvar = value; }
        }

        public frm_StagingBulkUpdate()
        {
            Text = "Bulk Update";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(360, 110);
            lblOld.SetBounds(12, 12, 336, 20);
            txtNew.SetBounds(12, 38, 336, 22);
            btnOk.SetBounds(192, 72, 75, 26);
            btnCancel.SetBounds(273, 72, 75, 26);
            btnOk.Text = "OK";
            btnCancel.Text = "Cancel";
            btnOk.Click += (sender, e) => { _newvar = txtNew.Text; DialogResult = DialogResult.OK; };
            btnCancel.DialogResult = DialogResult.Cancel;
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            Controls.AddRange(new Control[] { lblOld, txtNew, btnOk, btnCancel });
        }
    }
}
