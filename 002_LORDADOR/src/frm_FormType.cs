/*
 * A two-option choice dialog, opened modally by a caller that then reads EntryType and IsOk once
 * the dialog has closed. OK copies the checked radio button into EntryType, sets IsOk to 1 and
 * closes. Cancel or Escape sets IsOk to 0 and closes. Load resets IsOk to 0, so closing the dialog
 * any other way also reads as cancelled.
 */
namespace LORDADOR
{
    using GSTEntity;
    using GSTUtility;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class frm_FormType : Form
    {
        /// <summary>
        /// Written only when OK is pressed; if neither radio button is checked, it keeps its
        /// previous value.
        /// </summary>
        public FormOpenType EntryType;
        private int isOk;
        private IContainer components;
        private RadioButton Radio1;
        private RadioButton Radio2;
        private Button Command2;
        internal Label Label1;
        private GroupBox Frame1;
        private Button Command1;

        public frm_FormType()
        {
            this.InitializeComponent();
        }

        private void frm_FormType_Load(object sender, EventArgs e)
        {
            // Reset on every load so that a reused instance does not report an earlier OK.
            this.IsOk = 0;
        }

        private void Command1_Click(object sender, EventArgs e)
        {
            // The selection is captured before Close so it is in place when the caller resumes.
            this.GetSelection();
            this.IsOk = 1;
            this.Close();
        }

        private void GetSelection()
        {
            // Radio1 starts checked, so unless the user changes it, OK yields
            // EditDownloadNewInvoice.
            if (this.Radio1.Checked)
            {
                this.EntryType = FormOpenType.EditDownloadNewInvoice;
            }
            else if (this.Radio2.Checked)
            {
                this.EntryType = FormOpenType.ViewOnlyLastInvoice;
            }
        }

        private void Command2_Click(object sender, EventArgs e)
        {
            this.CancelSelection();
        }

        private void CancelSelection()
        {
            this.IsOk = 0;
            this.Close();
        }

        private void frm_FormType_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so Escape reaches the form even while a button has focus.
            if (e.KeyCode == Keys.Escape)
            {
                this.CancelSelection();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Radio1 = new RadioButton();
            this.Radio2 = new RadioButton();
            this.Command2 = new Button();
            this.Label1 = new Label();
            this.Frame1 = new GroupBox();
            this.Command1 = new Button();
            this.Frame1.SuspendLayout();
            this.SuspendLayout();
            this.Radio1.AutoSize = true;
            this.Radio1.Checked = true;
            this.Radio1.Location = new Point(8, 18);
            this.Radio1.Name = "Radio1";
            this.Radio1.Size = new Size(0x12f, 0x2d);
            this.Radio1.TabIndex = 5;
            this.Radio1.TabStop = true;
            this.Radio1.Text = "  Select this option to download newly submitted by-Junior Assistant Commissioner/Assistant Commissioner of Taxes to the system for various processing purpose like production of VAT Return, Carry-forward from one period to another period, VAT Assessment, Accounts Adjustment & Reconciliation etc.";
            this.Radio1.UseVisualStyleBackColor = true;
            this.Radio2.AutoSize = true;
            this.Radio2.Location = new Point(8, 42);
            this.Radio2.Name = "Radio2";
            this.Radio2.Size = new Size(0x133, 30);
            this.Radio2.TabIndex = 4;
            this.Radio2.TabStop = true;
            this.Radio2.Text = "    Click here to view and transfer the last invoice based on supplementary return, if any, which has already been sent to the system by Junior Assistant Commissioner/Assistant Commissioner of Taxes through the system.";
            this.Radio2.UseVisualStyleBackColor = true;
            this.Command2.Location = new Point(162, 104);
            this.Command2.Name = "Command2";
            this.Command2.Size = new Size(130, 0x19);
            this.Command2.TabIndex = 2;
            this.Command2.Text = "Cancel";
            this.Command2.UseVisualStyleBackColor = false;
            this.Command2.Click += new EventHandler(this.Command2_Click);
            this.Label1.AutoSize = true;
            this.Label1.BackColor = Color.Transparent;
            this.Label1.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.World, 0);
            this.Label1.ForeColor = Color.Navy;
            this.Label1.Location = new Point(6, 6);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(0x12a, 50);
            this.Label1.TabIndex = 6;
            this.Label1.Text = "Please make selection to start with the system";
            this.Frame1.Controls.Add(this.Radio1);
            this.Frame1.Controls.Add(this.Radio2);
            this.Frame1.Location = new Point(6, 28);
            this.Frame1.Name = "Frame1";
            this.Frame1.Size = new Size(0x137, 0x45);
            this.Frame1.TabIndex = 7;
            this.Frame1.TabStop = false;
            this.Command1.Location = new Point(30, 104);
            this.Command1.Name = "Command1";
            this.Command1.Size = new Size(130, 0x19);
            this.Command1.TabIndex = 3;
            this.Command1.Text = "OK";
            this.Command1.UseVisualStyleBackColor = false;
            this.Command1.Click += new EventHandler(this.Command1_Click);
            base.AutoScaleDimensions = new SizeF(96f, 96f);
            base.AutoScaleMode = AutoScaleMode.Dpi;
            base.ClientSize = new Size(0x142, 0x87);
            base.Controls.Add(this.Frame1);
            base.Controls.Add(this.Label1);
            base.Controls.Add(this.Command2);
            base.Controls.Add(this.Command1);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.KeyPreview = true;
            this.Name = "frm_FormType";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "frm_FormType";
            base.Load += new EventHandler(this.frm_FormType_Load);
            base.KeyDown += new KeyEventHandler(this.frm_FormType_KeyDown);
            this.Frame1.ResumeLayout(false);
            this.Frame1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// 1 means OK; 0 means cancelled or closed without OK.
        /// </summary>
        public int IsOk
        {
            get
            {
                return this.isOk;
            }
            set
            {
                this.isOk = value;
            }
        }
    }
}
