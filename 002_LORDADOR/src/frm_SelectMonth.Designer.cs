namespace LORDADOR
{
    partial class frm_SelectMonth
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            WebControl.NewCBToolTip newCBToolTip1 = new WebControl.NewCBToolTip();
            this.lblExclamation = new System.Windows.Forms.Label();
            this.btnOkay = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblMsg1 = new System.Windows.Forms.Label();
            this.lblMsg2 = new System.Windows.Forms.Label();
            this.lbl_from = new System.Windows.Forms.Label();
            this.cmbMonthQuarter = new WebControl.WebCombo();
            this.SuspendLayout();
            // 
            // lblExclamation
            // 
            this.lblExclamation.AutoSize = true;
            this.lblExclamation.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.lblExclamation.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExclamation.ForeColor = System.Drawing.Color.Red;
            this.lblExclamation.Location = new System.Drawing.Point(12, 15);
            this.lblExclamation.Name = "lblExclamation";
            this.lblExclamation.Size = new System.Drawing.Size(24, 25);
            this.lblExclamation.TabIndex = 9;
            this.lblExclamation.Text = "!";
            // 
            // btnOkay
            // 
            this.btnOkay.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnOkay.BackgroundImage = global::LORDADOR.Image_Path.Add;
            this.btnOkay.Location = new System.Drawing.Point(134, 99);
            this.btnOkay.Name = "btnOkay";
            this.btnOkay.Size = new System.Drawing.Size(87, 23);
            this.btnOkay.TabIndex = 3;
            this.btnOkay.Text = "OK";
            this.btnOkay.UseVisualStyleBackColor = false;
            this.btnOkay.Click += new System.EventHandler(this.btnOkay_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnCancel.BackgroundImage = global::LORDADOR.Image_Path.Save;
            this.btnCancel.Location = new System.Drawing.Point(227, 99);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(87, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblMsg1
            // 
            this.lblMsg1.AutoSize = true;
            this.lblMsg1.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.lblMsg1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMsg1.Location = new System.Drawing.Point(47, 18);
            this.lblMsg1.Name = "lblMsg1";
            this.lblMsg1.Size = new System.Drawing.Size(62, 13);
            this.lblMsg1.TabIndex = 99;
            this.lblMsg1.Text = "return from";
            // 
            // lblMsg2
            // 
            this.lblMsg2.AutoSize = true;
            this.lblMsg2.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.lblMsg2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMsg2.Location = new System.Drawing.Point(111, 39);
            this.lblMsg2.Name = "lblMsg2";
            this.lblMsg2.Size = new System.Drawing.Size(114, 13);
            this.lblMsg2.TabIndex = 100;
            this.lblMsg2.Text = "to create announcement";
            // 
            // lbl_from
            // 
            this.lbl_from.AutoSize = true;
            this.lbl_from.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.lbl_from.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbl_from.Location = new System.Drawing.Point(110, 60);
            this.lbl_from.Name = "lbl_from";
            this.lbl_from.Size = new System.Drawing.Size(28, 13);
            this.lbl_from.TabIndex = 101;
            this.lbl_from.Text = "from";
            // 
            // cmbMonthQuarter
            // 
            this.cmbMonthQuarter.AutoFormat_Settings = WebControl.WebCombo.AUTOFORMAT_SETTINGS._Default;
            this.cmbMonthQuarter.BackColor = System.Drawing.SystemColors.Window;
            newCBToolTip1.DrawArrow = true;
            newCBToolTip1.myIcon = WebControl.NewCBToolTip.ttIconType.Info;
            newCBToolTip1.PreserveContent = false;
            newCBToolTip1.Style = WebControl.NewCBToolTip.ttStyleEnum.Balloon;
            this.cmbMonthQuarter.ComboToolTip = newCBToolTip1;
            this.cmbMonthQuarter.Connection = null;
            this.cmbMonthQuarter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMonthQuarter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cmbMonthQuarter.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbMonthQuarter.FormattingEnabled = true;
            this.cmbMonthQuarter.Location = new System.Drawing.Point(114, 73);
            this.cmbMonthQuarter.Name = "cmbMonthQuarter";
            this.cmbMonthQuarter.Size = new System.Drawing.Size(201, 24);
            this.cmbMonthQuarter.TabIndex = 10;
            // 
            // frm_SelectMonth
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(359, 154);
            this.Controls.Add(this.cmbMonthQuarter);
            this.Controls.Add(this.lbl_from);
            this.Controls.Add(this.lblMsg2);
            this.Controls.Add(this.lblMsg1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOkay);
            this.Controls.Add(this.lblExclamation);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_SelectMonth";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmSendOption";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_SelectMonth_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblExclamation;
        private System.Windows.Forms.Button btnOkay;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label lblMsg1;
        private System.Windows.Forms.Label lblMsg2;
        private System.Windows.Forms.Label lbl_from;
        internal WebControl.WebCombo cmbMonthQuarter;
    }
}
