/*
 * A modal dialog that sets the document type, document sub type and, for CR transactions, the
 * other invoice type on the rows selected in a caller's ItemsView list. SendOption must run first:
 * it stores the caller and transaction type, applies theme colours and fills the combos from
 * sub-item columns 21 and 20 of the first selected row. The combo selection handlers cache the
 * clsEwayBill.Mid result for each combo's text. OK checks the choices, then save writes the cached
 * values into columns 20, 21 and, for CR, 23 of every selected row before the form closes.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public class Frm_EwayBillDocTySubTy : Form
    {
        /// <summary>
        /// The calling form, set by SendOption; SendOption and save both read its ItemsView, so it
        /// is null until SendOption runs.
        /// </summary>
        private Frm_EwayBill obj;
        private System.ComponentModel.IContainer components;
        private GroupBox groupBox1;
        private WebControl.WebCombo gDocType;
        private Label lblTaxCompo2;
        private WebControl.WebCombo gDocSubType;
        private Label lblTaxCompo1;
        private Label label1;
        internal Button cancelButton;
        private Label lblTaxCompo3;
        private WebControl.WebCombo gDocTypeInv;
        private WebControl.WebTextBox txtOthrInvType;
        private Label lblTaxCompo9;
        private Label gRefInvSerialNo;
        private Button btnOk;
        /// <summary>
        /// Filled only by the SelectedIndexChanged handlers; save copies these values into the rows
        /// as they stand.
        /// </summary>
        private string sTr_DocSubType = "";
        private string sTr_DocType = "";
        /// <summary>
        /// The transaction type passed to SendOption; "CR" decides whether save writes column 23.
        /// </summary>
        private string sTr_Type = "";
        public Frm_EwayBillDocTySubTy()
        {
            InitializeComponent();
        }


        public void SendOption(Frm_EwayBill obJ, string _Tr_Type)
        {
            sTr_Type = _Tr_Type;
            obj = obJ;
            FrmColorObj.TheameColor_Form(this);
            FrmColorObj.TheameColor_ComboBoxControl(gDocTypeInv);
            FrmColorObj.TheameColor_ComboBoxControl(gDocType);
            FrmColorObj.TheameColor_ComboBoxControl(gDocSubType, "");

            // CR shows CRN and DR shows DBN in the disabled gDocTypeInv; any other value leaves it
            // unchanged.
            if (Convert.ToString(_Tr_Type).Equals("CR"))
            {
                gDocTypeInv.Text = clsEwayBill.CRN;
            }
            else if (Convert.ToString(_Tr_Type).Equals("DR"))
            {
                gDocTypeInv.Text = clsEwayBill.DBN;
            }

            if (Convert.ToInt32(obj.ItemsView.SelectedItems.Count) > 0)
            {
                gDocType.Text = obj.ItemsView.SelectedItems[0].SubItems[21].Text;
                gDocSubType.Text = obj.ItemsView.SelectedItems[0].SubItems[20].Text;

                // The other-type box is enabled and loaded from column 23 only when the
                // transaction is CR and the row's document type equals CRN; the return skips the
                // disable below.
                if (Convert.ToString(_Tr_Type).Equals("CR"))
                {
                    if (Convert.ToString(gDocType.Text).Equals(clsEwayBill.CRN))
                    {
                        txtOthrInvType.Enabled = true;
                        txtOthrInvType.Text = obj.ItemsView.SelectedItems[0].SubItems[23].Text;
                        return;
                    }
                }

                txtOthrInvType.Enabled = false;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Index 0 is refused as well as -1, so the first list entry counts as no choice.
            if (gDocSubType.SelectedIndex <= 0)
            {
                DialogResult dlResult = MessageBox.Show("Please Select Document Sub type First", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (gDocType.SelectedIndex <= 0)
            {
                DialogResult dlResult = MessageBox.Show("Please Select Document type First", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // A CRN document type needs non-blank other-type text; the box gets focus so the user
            // can type it.
            if (Convert.ToString(gDocType.Text).Equals(clsEwayBill.CRN))
            {
                if (txtOthrInvType.Text.Trim().Length == 0)
                {
                    DialogResult dlResult = MessageBox.Show("Please Enter Other Invoice Type", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    bool dummy = txtOthrInvType.Focus();
                    return;
                }
            }
            // Both indexes are at least 1 once the checks above pass, so these tests always hold
            // here.
            if (gDocSubType.SelectedIndex >= 0)
            {
                if (gDocType.SelectedIndex >= 0)
                {
                    save();
                    this.Close();
                }
            }
        }

        private void save()
        {
            if (Convert.ToInt32(obj.ItemsView.SelectedItems.Count) > 0)
            {
                // Every selected row is updated, not only the first one that seeded the combos.
                foreach (System.Windows.Forms.ListViewItem objitem in obj.ItemsView.SelectedItems)
                {
                    objitem.SubItems[20].Text = sTr_DocSubType;
                    objitem.SubItems[21].Text = sTr_DocType;
                    if (Convert.ToString(sTr_Type).Equals("CR"))
                    {
                        objitem.SubItems[23].Text = txtOthrInvType.Text;
                    }
                }
            }
        }

        private void gDocSubType_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            sTr_DocSubType = clsEwayBill.Mid(gDocSubType.Text, 0);
        }

        private void gDocType_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            sTr_DocType = clsEwayBill.Mid(gDocType.Text, 0);
            // Choosing CRN enables the other-type box and any other type disables it, matching the
            // rule OK enforces.
            txtOthrInvType.Enabled = Convert.ToString(sTr_DocType).Equals(clsEwayBill.CRN);
        }

        private void frmCRN_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        private void Frm_EwayBillDocTySubTy_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so Escape closes the form from any focused control without saving.
            if ((int)e.KeyCode == (int)Keys.Escape)
            {
                this.Close();
            }
        }

        private void btnCrtInv_Click(object sender, EventArgs e)
        {
            // Closes without calling save, so the rows keep their earlier values.
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.gRefInvSerialNo = new System.Windows.Forms.Label();
            this.lblTaxCompo1 = new System.Windows.Forms.Label();
            this.cancelButton = new System.Windows.Forms.Button();
            this.lblTaxCompo9 = new System.Windows.Forms.Label();
            this.gDocTypeInv = new WebControl.WebCombo();
            this.lblTaxCompo3 = new System.Windows.Forms.Label();
            this.lblTaxCompo2 = new System.Windows.Forms.Label();
            this.gDocSubType = new WebControl.WebCombo();
            this.txtOthrInvType = new WebControl.WebTextBox();
            this.gDocType = new WebControl.WebCombo();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gRefInvSerialNo);
            this.groupBox1.Controls.Add(this.txtOthrInvType);
            this.groupBox1.Controls.Add(this.lblTaxCompo9);
            this.groupBox1.Controls.Add(this.gDocTypeInv);
            this.groupBox1.Controls.Add(this.lblTaxCompo3);
            this.groupBox1.Controls.Add(this.cancelButton);
            this.groupBox1.Controls.Add(this.gDocSubType);
            this.groupBox1.Controls.Add(this.btnOk);
            this.groupBox1.Controls.Add(this.lblTaxCompo1);
            this.groupBox1.Controls.Add(this.gDocType);
            this.groupBox1.Controls.Add(this.lblTaxCompo2);
            this.groupBox1.Location = new System.Drawing.Point(13, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(404, 164);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(191, 100);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(97, 34);
            this.btnOk.TabIndex = 6;
            this.btnOk.Text = "O&K";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // gRefInvSerialNo
            // 
            this.gRefInvSerialNo.AutoSize = true;
            this.gRefInvSerialNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.gRefInvSerialNo.ForeColor = System.Drawing.Color.Navy;
            this.gRefInvSerialNo.Location = new System.Drawing.Point(6, 12);
            this.gRefInvSerialNo.Name = "gRefInvSerialNo";
            this.gRefInvSerialNo.Size = new System.Drawing.Size(37, 16);
            this.gRefInvSerialNo.TabIndex = 9;
            this.gRefInvSerialNo.Text = "Type";
            // 
            // lblTaxCompo1
            // 
            this.lblTaxCompo1.AutoSize = true;
            this.lblTaxCompo1.Location = new System.Drawing.Point(0, 118);
            this.lblTaxCompo1.Name = "lblTaxCompo1";
            this.lblTaxCompo1.Size = new System.Drawing.Size(77, 16);
            this.lblTaxCompo1.TabIndex = 7;
            this.lblTaxCompo1.Text = "Other Type";
            // 
            // cancelButton
            // 
            this.cancelButton.BackColor = System.Drawing.Color.FromArgb(214, 225, 244);
            this.cancelButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cancelButton.ForeColor = System.Drawing.Color.Black;
            this.cancelButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cancelButton.Location = new System.Drawing.Point(289, 100);
            this.cancelButton.Name = "btnCrtInv";
            this.cancelButton.Size = new System.Drawing.Size(97, 34);
            this.cancelButton.TabIndex = 5;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cancelButton.UseVisualStyleBackColor = false;
            this.cancelButton.Click += new System.EventHandler(this.btnCrtInv_Click);
            // 
            // lblTaxCompo9
            // 
            this.lblTaxCompo9.AutoSize = true;
            this.lblTaxCompo9.Location = new System.Drawing.Point(5, 63);
            this.lblTaxCompo9.Name = "lblTaxCompo9";
            this.lblTaxCompo9.Size = new System.Drawing.Size(92, 16);
            this.lblTaxCompo9.TabIndex = 15;
            this.lblTaxCompo9.Text = "Doc SubType";
            // 
            // gDocTypeInv
            // 
            this.gDocTypeInv.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.NO;
            this.gDocTypeInv.BackColor = System.Drawing.Color.White;
            this.gDocTypeInv.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.gDocTypeInv.Enabled = false;
            this.gDocTypeInv.ForeColor = System.Drawing.Color.Black;
            this.gDocTypeInv.FormattingEnabled = true;
            this.gDocTypeInv.Location = new System.Drawing.Point(881, -24);
            this.gDocTypeInv.Name = "gDocTypeInv";
            this.gDocTypeInv.Size = new System.Drawing.Size(16, 24);
            this.gDocTypeInv.TabIndex = 18;
            // 
            // lblTaxCompo3
            // 
            this.lblTaxCompo3.AutoSize = true;
            this.lblTaxCompo3.Location = new System.Drawing.Point(840, 6);
            this.lblTaxCompo3.Name = "lblTaxCompo3";
            this.lblTaxCompo3.Size = new System.Drawing.Size(0, 16);
            this.lblTaxCompo3.TabIndex = 0;
            this.lblTaxCompo3.Text = "Reference Invoice Number, Date";
            // 
            // lblTaxCompo2
            // 
            this.lblTaxCompo2.AutoSize = true;
            this.lblTaxCompo2.Location = new System.Drawing.Point(882, -48);
            this.lblTaxCompo2.Name = "lblTaxCompo2";
            this.lblTaxCompo2.Size = new System.Drawing.Size(0, 16);
            this.lblTaxCompo2.TabIndex = 2;
            this.lblTaxCompo2.Text = "Reference Invoice Serial Number";
            // 
            // gDocSubType
            // 
            this.gDocSubType.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.NO;
            this.gDocSubType.BackColor = System.Drawing.Color.White;
            this.gDocSubType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.gDocSubType.ForeColor = System.Drawing.Color.Black;
            this.gDocSubType.FormattingEnabled = true;
            this.gDocSubType.Location = new System.Drawing.Point(104, 60);
            this.gDocSubType.Name = "gDocSubType";
            this.gDocSubType.Size = new System.Drawing.Size(30, 24);
            this.gDocSubType.TabIndex = 14;
            this.gDocSubType.SelectedIndexChanged += new System.EventHandler(this.gDocSubType_SelectedIndexChanged_1);
            // 
            // txtOthrInvType
            // 
            this.txtOthrInvType.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.STANDARD;
            this.txtOthrInvType.BackColor = System.Drawing.Color.White;
            this.txtOthrInvType.CapitalizeFirstLetter = false;
            this.txtOthrInvType.CurrencyISO = new short[] {
        0};
            this.txtOthrInvType.DialogStatus = false;
            this.txtOthrInvType.Enabled = false;
            this.txtOthrInvType.InnerText = "";
            this.txtOthrInvType.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.TXT_EMAIL;
            this.txtOthrInvType.Location = new System.Drawing.Point(104, 115);
            this.txtOthrInvType.Name = "txtOthrInvType";
            this.txtOthrInvType.NullColorBehaviour = WebControl.WebTextBox.NULLCOLORSETTINGS.NORMAL;
            this.txtOthrInvType.Pattern = null;
            this.txtOthrInvType.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.O;
            this.txtOthrInvType.Size = new System.Drawing.Size(238, 23);
            this.txtOthrInvType.SortOrder = 99900;
            this.txtOthrInvType.TabIndex = 8;
            // 
            // gDocType
            // 
            this.gDocType.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.NO;
            this.gDocType.BackColor = System.Drawing.Color.White;
            this.gDocType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.gDocType.ForeColor = System.Drawing.Color.Black;
            this.gDocType.FormattingEnabled = true;
            this.gDocType.Location = new System.Drawing.Point(104, 9);
            this.gDocType.Name = "gDocType";
            this.gDocType.Size = new System.Drawing.Size(30, 24);
            this.gDocType.TabIndex = 8;
            this.gDocType.SelectedIndexChanged += new System.EventHandler(this.gDocType_SelectedIndexChanged_1);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.ForeColor = System.Drawing.Color.Maroon;
            this.label1.Location = new System.Drawing.Point(881, -24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 16);
            this.label1.TabIndex = 7;
            this.label1.Text = "DEST";
            // 
            // Frm_EwayBillDocTySubTy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 179);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_EwayBillDocTySubTy";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCRN_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm_EwayBillDocTySubTy_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
