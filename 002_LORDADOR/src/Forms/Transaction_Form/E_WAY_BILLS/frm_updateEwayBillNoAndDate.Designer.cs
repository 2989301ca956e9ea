using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR.Forms.Transaction_Form.E_WAY_BILLS
{
    // The form's layout (the first commit holds no designer part for it): the e-way bill number and
    // the GSTIN that btnSave stores, and the buttons that the code part handles.
    partial class frm_updateEwayBillNoAndDate
    {
        private void InitializeComponent()
        {
            this.titleLabel = new Label();
            this.infoLabel = new Label();
            this.txtEwayBillNo = new WebGSTUtil.WebTextBox();
            this.noteLabel = new Label();
            this.txtGSTIN = new WebGSTUtil.WebTextBox();
            this.btnSave = new Button();
            this.cancelButton = new Button();
            this.SuspendLayout();
            this.titleLabel.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.titleLabel.Location = new Point(12, 9);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new Size(360, 20);
            this.titleLabel.Text = "Update E-Way Bill No.";
            this.infoLabel.Location = new Point(12, 42);
            this.infoLabel.Name = "infoLabel";
            this.infoLabel.Size = new Size(110, 20);
            this.infoLabel.Text = "E-Way Bill No.";
            this.txtEwayBillNo.Location = new Point(128, 40);
            this.txtEwayBillNo.MaxLength = 12;
            this.txtEwayBillNo.Name = "txtEwayBillNo";
            this.txtEwayBillNo.Size = new Size(244, 21);
            this.txtEwayBillNo.TabIndex = 0;
            this.noteLabel.Location = new Point(12, 72);
            this.noteLabel.Name = "noteLabel";
            this.noteLabel.Size = new Size(110, 20);
            this.noteLabel.Text = "GSTIN";
            this.txtGSTIN.Location = new Point(128, 70);
            this.txtGSTIN.MaxLength = 15;
            this.txtGSTIN.Name = "txtGSTIN";
            this.txtGSTIN.Size = new Size(244, 21);
            this.txtGSTIN.TabIndex = 1;
            this.btnSave.Location = new Point(216, 106);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(75, 25);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.cancelButton.Location = new Point(297, 106);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new Size(75, 25);
            this.cancelButton.TabIndex = 3;
            this.cancelButton.Text = "Exit";
            this.cancelButton.Click += new System.EventHandler(this.btn_Exit_Click);
            this.AcceptButton = this.btnSave;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new Size(384, 143);
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.infoLabel);
            this.Controls.Add(this.txtEwayBillNo);
            this.Controls.Add(this.noteLabel);
            this.Controls.Add(this.txtGSTIN);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.cancelButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_updateEwayBillNoAndDate";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Update E-Way Bill No.";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
