namespace LORDADOR
{
    public partial class Frm_ResetValue
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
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
            this.LabelCell = new System.Windows.Forms.Label();
            this.LabelValue = new System.Windows.Forms.Label();
            this.LabelAutoValue = new System.Windows.Forms.Label();
            this.txtComment = new WebControl.WebTextBox();
            this.btnReset = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.LabelNote = new System.Windows.Forms.Label();
            this.rdbGstr3bValue = new System.Windows.Forms.RadioButton();
            this.rdbGstr1Value = new System.Windows.Forms.RadioButton();
            this.txtGstr1Value = new WebControl.WebTextBox();
            this.txtSetValue = new WebControl.WebTextBox();
            this.txtGstr3bValue = new WebControl.WebTextBox();
            this.SuspendLayout();
            // 
            // LabelCell
            // 
            this.LabelCell.AutoSize = true;
            this.LabelCell.BackColor = System.Drawing.Color.Transparent;
            this.LabelCell.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.LabelCell.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCell.Location = new System.Drawing.Point(15, 53);
            this.LabelCell.Name = "lbl_Gstr1Value";
            this.LabelCell.Size = new System.Drawing.Size(68, 14);
            this.LabelCell.TabIndex = 0;
            this.LabelCell.Text = "Gstr1 Value ";
            // 
            // LabelValue
            // 
            this.LabelValue.AutoSize = true;
            this.LabelValue.BackColor = System.Drawing.Color.Transparent;
            this.LabelValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.LabelValue.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelValue.Location = new System.Drawing.Point(15, 13);
            this.LabelValue.Name = "lbl_Gstr3BValue";
            this.LabelValue.Size = new System.Drawing.Size(76, 14);
            this.LabelValue.TabIndex = 0;
            this.LabelValue.Text = "Gstr3B Value ";
            // 
            // LabelAutoValue
            // 
            this.LabelAutoValue.AutoSize = true;
            this.LabelAutoValue.BackColor = System.Drawing.Color.Transparent;
            this.LabelAutoValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.LabelAutoValue.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAutoValue.Location = new System.Drawing.Point(15, 122);
            this.LabelAutoValue.Name = "lblComment";
            this.LabelAutoValue.Size = new System.Drawing.Size(57, 14);
            this.LabelAutoValue.TabIndex = 0;
            this.LabelAutoValue.Text = "Comment";
            // 
            // txtComment
            // 
            this.txtComment.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            this.txtComment.AutoValue = null;
            this.txtComment.BackColor = System.Drawing.Color.Azure;
            this.txtComment.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtComment.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtComment.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.ALPHANUMERIC;
            this.txtComment.IsEmpty = false;
            this.txtComment.IsFocusColorON = true;
            this.txtComment.IsMandatory = false;
            this.txtComment.Location = new System.Drawing.Point(93, 119);
            this.txtComment.MaximumLength = 0;
            this.txtComment.Multiline = true;
            this.txtComment.Name = "txtComment";
            this.txtComment.NullValueOption = null;
            this.txtComment.RequestFocus = null;
            this.txtComment.RequestFocusEnable = false;
            this.txtComment.SelectedText = "";
            this.txtComment.SelectionLength = 0;
            this.txtComment.SelectionStart = 0;
            this.txtComment.Size = new System.Drawing.Size(265, 60);
            this.txtComment.TabIndex = 0;
            this.txtComment.Ucase = false;
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(98, 185);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(80, 23);
            this.btnReset.TabIndex = 2;
            this.btnReset.Text = "Reset";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(197, 185);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Close";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // LabelNote
            // 
            this.LabelNote.AutoSize = true;
            this.LabelNote.BackColor = System.Drawing.Color.Transparent;
            this.LabelNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.LabelNote.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNote.Location = new System.Drawing.Point(15, 94);
            this.LabelNote.Name = "lbltxtSetValue";
            this.LabelNote.Size = new System.Drawing.Size(58, 14);
            this.LabelNote.TabIndex = 0;
            this.LabelNote.Text = "Set Value";
            // 
            // rdbGstr3bValue
            // 
            this.rdbGstr3bValue.AutoSize = true;
            this.rdbGstr3bValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.rdbGstr3bValue.Location = new System.Drawing.Point(266, 7);
            this.rdbGstr3bValue.Name = "rdbGstr3bValue";
            this.rdbGstr3bValue.Size = new System.Drawing.Size(14, 13);
            this.rdbGstr3bValue.TabIndex = 1;
            this.rdbGstr3bValue.Text = "";
            this.rdbGstr3bValue.UseVisualStyleBackColor = true;
            this.rdbGstr3bValue.CheckedChanged += new System.EventHandler(this.rdbGstr3bValue_CheckedChanged);
            // 
            // rdbGstr1Value
            // 
            this.rdbGstr1Value.AutoSize = true;
            this.rdbGstr1Value.Checked = true;
            this.rdbGstr1Value.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.rdbGstr1Value.Location = new System.Drawing.Point(266, 45);
            this.rdbGstr1Value.Name = "rdbGstr1Value";
            this.rdbGstr1Value.Size = new System.Drawing.Size(14, 13);
            this.rdbGstr1Value.TabIndex = 1;
            this.rdbGstr1Value.TabStop = true;
            this.rdbGstr1Value.Text = "";
            this.rdbGstr1Value.UseVisualStyleBackColor = true;
            this.rdbGstr1Value.CheckedChanged += new System.EventHandler(this.rdbGstr1Value_CheckedChanged);
            // 
            // txtGstr1Value
            // 
            this.txtGstr1Value.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.FULL_NUMBER;
            this.txtGstr1Value.AutoValue = null;
            this.txtGstr1Value.BackColor = System.Drawing.Color.Azure;
            this.txtGstr1Value.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtGstr1Value.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGstr1Value.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.NUMBER;
            this.txtGstr1Value.IsEmpty = false;
            this.txtGstr1Value.IsFocusColorON = true;
            this.txtGstr1Value.IsMandatory = false;
            this.txtGstr1Value.Location = new System.Drawing.Point(93, 40);
            this.txtGstr1Value.MaximumLength = 0;
            this.txtGstr1Value.Name = "txtGstr1Value";
            this.txtGstr1Value.NullValueOption = null;
            this.txtGstr1Value.RequestFocus = null;
            this.txtGstr1Value.RequestFocusEnable = false;
            this.txtGstr1Value.SelectedText = "";
            this.txtGstr1Value.SelectionLength = 0;
            this.txtGstr1Value.SelectionStart = 0;
            this.txtGstr1Value.Size = new System.Drawing.Size(168, 21);
            this.txtGstr1Value.TabIndex = 1;
            this.txtGstr1Value.Ucase = false;
            this.txtGstr1Value.Click += new System.EventHandler(this.txtGstr1Value_Click);
            // 
            // txtSetValue
            // 
            this.txtSetValue.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.FULL_NUMBER;
            this.txtSetValue.AutoValue = null;
            this.txtSetValue.BackColor = System.Drawing.Color.Azure;
            this.txtSetValue.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtSetValue.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSetValue.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.NUMBER;
            this.txtSetValue.IsEmpty = false;
            this.txtSetValue.IsFocusColorON = true;
            this.txtSetValue.IsMandatory = false;
            this.txtSetValue.Location = new System.Drawing.Point(93, 88);
            this.txtSetValue.MaximumLength = 0;
            this.txtSetValue.Name = "txtSetValue";
            this.txtSetValue.NullValueOption = null;
            this.txtSetValue.ReadOnly = false;
            this.txtSetValue.RequestFocus = null;
            this.txtSetValue.RequestFocusEnable = true;
            this.txtSetValue.SelectedText = "";
            this.txtSetValue.SelectionLength = 0;
            this.txtSetValue.SelectionStart = 0;
            this.txtSetValue.Size = new System.Drawing.Size(168, 21);
            this.txtSetValue.TabIndex = 0;
            this.txtSetValue.Ucase = false;
            // 
            // txtGstr3bValue
            // 
            this.txtGstr3bValue.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.FULL_NUMBER;
            this.txtGstr3bValue.AutoValue = null;
            this.txtGstr3bValue.BackColor = System.Drawing.Color.Azure;
            this.txtGstr3bValue.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtGstr3bValue.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGstr3bValue.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.NUMBER;
            this.txtGstr3bValue.IsEmpty = false;
            this.txtGstr3bValue.IsFocusColorON = true;
            this.txtGstr3bValue.IsMandatory = false;
            this.txtGstr3bValue.Location = new System.Drawing.Point(93, 8);
            this.txtGstr3bValue.MaximumLength = 0;
            this.txtGstr3bValue.Name = "txtGstr3bValue";
            this.txtGstr3bValue.NullValueOption = null;
            this.txtGstr3bValue.ReadOnly = true;
            this.txtGstr3bValue.RequestFocus = null;
            this.txtGstr3bValue.RequestFocusEnable = false;
            this.txtGstr3bValue.SelectedText = "";
            this.txtGstr3bValue.SelectionLength = 0;
            this.txtGstr3bValue.SelectionStart = 0;
            this.txtGstr3bValue.Size = new System.Drawing.Size(168, 21);
            this.txtGstr3bValue.TabIndex = 2;
            this.txtGstr3bValue.Ucase = false;
            // 
            // Frm_ResetValue
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(364, 211);
            this.Controls.Add(this.txtGstr3bValue);
            this.Controls.Add(this.txtSetValue);
            this.Controls.Add(this.txtGstr1Value);
            this.Controls.Add(this.rdbGstr3bValue);
            this.Controls.Add(this.rdbGstr1Value);
            this.Controls.Add(this.LabelNote);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.txtComment);
            this.Controls.Add(this.LabelAutoValue);
            this.Controls.Add(this.LabelValue);
            this.Controls.Add(this.LabelCell);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Frm_ResetValue";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnCancel_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.Label LabelCell;
        internal System.Windows.Forms.Label LabelValue;
        internal System.Windows.Forms.Label LabelAutoValue;
        private WebControl.WebTextBox txtComment;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.Button btnCancel;
        internal System.Windows.Forms.Label LabelNote;
        private System.Windows.Forms.RadioButton rdbGstr3bValue;
        private System.Windows.Forms.RadioButton rdbGstr1Value;
        private WebControl.WebTextBox txtGstr1Value;
        public WebControl.WebTextBox txtSetValue;
        private WebControl.WebTextBox txtGstr3bValue;
    }
}
