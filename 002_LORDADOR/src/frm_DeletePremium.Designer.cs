namespace LORDADOR
{
    partial class frm_DeletePremium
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
            WebControl.NewCBToolTip newCBToolTip2 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip newCBToolTip3 = new WebControl.NewCBToolTip();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_DeletePremium));
            this.lblType = new System.Windows.Forms.Label();
            this.lblFYear = new System.Windows.Forms.Label();
            this.lblMonth = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lsvPremise = new System.Windows.Forms.ListView();
            this.cHCheck = new System.Windows.Forms.ColumnHeader();
            this.cHPremise = new System.Windows.Forms.ColumnHeader();
            this.cHStatus = new System.Windows.Forms.ColumnHeader();
            this.cHMessage = new System.Windows.Forms.ColumnHeader();
            this.chkSelectAll = new System.Windows.Forms.CheckBox();
            this.cmbFyear = new WebControl.WebCombo();
            this.cmbMonth = new WebControl.WebCombo();
            this.cmbDeleteType = new WebControl.WebCombo();
            this.btnOk = new System.Windows.Forms.Button();
            this.lblPremise = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblNote2 = new System.Windows.Forms.Label();
            this.txtSearch = new WebControl.WebTextBox();
            this.rbtnPremise = new System.Windows.Forms.RadioButton();
            this.lblInfo = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblType
            // 
            this.lblType.AutoSize = true;
            this.lblType.Location = new System.Drawing.Point(14, 24);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(32, 14);
            this.lblType.TabIndex = 0;
            this.lblType.Text = "Type";
            // 
            // lblFYear
            // 
            this.lblFYear.AutoSize = true;
            this.lblFYear.Location = new System.Drawing.Point(14, 54);
            this.lblFYear.Name = "lblFYear";
            this.lblFYear.Size = new System.Drawing.Size(30, 14);
            this.lblFYear.TabIndex = 2;
            this.lblFYear.Text = "Fyear";
            // 
            // lblMonth
            // 
            this.lblMonth.AutoSize = true;
            this.lblMonth.Location = new System.Drawing.Point(210, 54);
            this.lblMonth.Name = "lblMonth";
            this.lblMonth.Size = new System.Drawing.Size(43, 14);
            this.lblMonth.TabIndex = 4;
            this.lblMonth.Text = "Fmonth";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblInfo);
            this.groupBox1.Controls.Add(this.rbtnPremise);
            this.groupBox1.Controls.Add(this.txtSearch);
            this.groupBox1.Controls.Add(this.btnCancel);
            this.groupBox1.Controls.Add(this.lsvPremise);
            this.groupBox1.Controls.Add(this.chkSelectAll);
            this.groupBox1.Controls.Add(this.cmbFyear);
            this.groupBox1.Controls.Add(this.cmbMonth);
            this.groupBox1.Controls.Add(this.cmbDeleteType);
            this.groupBox1.Controls.Add(this.btnOk);
            this.groupBox1.Controls.Add(this.lblFYear);
            this.groupBox1.Controls.Add(this.lblPremise);
            this.groupBox1.Controls.Add(this.lblMonth);
            this.groupBox1.Controls.Add(this.lblType);
            this.groupBox1.Location = new System.Drawing.Point(12, 52);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(408, 424);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::LORDADOR.Properties.Resources.ButtonBack;
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.Location = new System.Drawing.Point(315, 384);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 28);
            this.btnCancel.TabIndex = 13;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lsvPremise
            // 
            this.lsvPremise.CheckBoxes = true;
            this.lsvPremise.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.cHCheck,
            this.cHPremise,
            this.cHStatus,
            this.cHMessage});
            this.lsvPremise.FullRowSelect = true;
            this.lsvPremise.GridLines = true;
            this.lsvPremise.HideSelection = false;
            this.lsvPremise.Location = new System.Drawing.Point(14, 110);
            this.lsvPremise.Name = "lsvPremise";
            this.lsvPremise.Size = new System.Drawing.Size(376, 240);
            this.lsvPremise.TabIndex = 9;
            this.lsvPremise.UseCompatibleStateImageBehavior = false;
            this.lsvPremise.View = System.Windows.Forms.View.Details;
            // 
            // cHCheck
            // 
            this.cHCheck.Text = "";
            this.cHCheck.Width = 25;
            // 
            // cHPremise
            // 
            this.cHPremise.Text = "Premise";
            this.cHPremise.Width = 150;
            // 
            // cHStatus
            // 
            this.cHStatus.Text = "Bill Status";
            this.cHStatus.Width = 80;
            // 
            // cHMessage
            // 
            this.cHMessage.Text = "Message";
            this.cHMessage.Width = 200;
            // 
            // chkSelectAll
            // 
            this.chkSelectAll.AutoSize = true;
            this.chkSelectAll.Location = new System.Drawing.Point(14, 358);
            this.chkSelectAll.Name = "chkSelectAll";
            this.chkSelectAll.Size = new System.Drawing.Size(73, 18);
            this.chkSelectAll.TabIndex = 10;
            this.chkSelectAll.Text = "Select all";
            this.chkSelectAll.UseVisualStyleBackColor = true;
            this.chkSelectAll.CheckedChanged += new System.EventHandler(this.chkSelectAll_CheckedChanged);
            // 
            // cmbFyear
            // 
            this.cmbFyear.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.NONE;
            this.cmbFyear.BackColor = System.Drawing.SystemColors.Window;
            newCBToolTip1.AutoPopDelay = 5000;
            newCBToolTip1.IsBalloon = true;
            newCBToolTip1.InitialDelay = 500;
            newCBToolTip1.ReshowDelay = 100;
            newCBToolTip1.ToolTipIcon = WebControl.NewCBToolTip.ttIconType.Info;
            newCBToolTip1.ShowAlways = true;
            newCBToolTip1.ToolTipStyle = WebControl.NewCBToolTip.ttStyleEnum.Standard;
            newCBToolTip1.ToolTipTitle = null;
            newCBToolTip1.Tag = null;
            newCBToolTip1.ParentControl = null;
            newCBToolTip1.MaxWidth = 300;
            this.cmbFyear.CBToolTip = newCBToolTip1;
            this.cmbFyear.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFyear.EnterBackColor = System.Drawing.Color.NavajoWhite;
            this.cmbFyear.EnterForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFyear.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFyear.FormattingEnabled = true;
            this.cmbFyear.LeaveBackColor = System.Drawing.SystemColors.Window;
            this.cmbFyear.LeaveForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFyear.Location = new System.Drawing.Point(100, 50);
            this.cmbFyear.Name = "cmbFyear";
            this.cmbFyear.Size = new System.Drawing.Size(90, 22);
            this.cmbFyear.TabIndex = 3;
            this.cmbFyear.Leave += new System.EventHandler(this.cmbFyear_Leave);
            // 
            // cmbMonth
            // 
            this.cmbMonth.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.NONE;
            this.cmbMonth.BackColor = System.Drawing.SystemColors.Window;
            newCBToolTip2.AutoPopDelay = 5000;
            newCBToolTip2.IsBalloon = true;
            newCBToolTip2.InitialDelay = 500;
            newCBToolTip2.ReshowDelay = 100;
            newCBToolTip2.ToolTipIcon = WebControl.NewCBToolTip.ttIconType.Info;
            newCBToolTip2.ShowAlways = true;
            newCBToolTip2.ToolTipStyle = WebControl.NewCBToolTip.ttStyleEnum.Standard;
            newCBToolTip2.ToolTipTitle = null;
            newCBToolTip2.Tag = null;
            newCBToolTip2.ParentControl = null;
            newCBToolTip2.MaxWidth = 300;
            this.cmbMonth.CBToolTip = newCBToolTip2;
            this.cmbMonth.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMonth.EnterBackColor = System.Drawing.Color.NavajoWhite;
            this.cmbMonth.EnterForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbMonth.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbMonth.FormattingEnabled = true;
            this.cmbMonth.LeaveBackColor = System.Drawing.SystemColors.Window;
            this.cmbMonth.LeaveForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbMonth.Location = new System.Drawing.Point(270, 50);
            this.cmbMonth.Name = "cmbMonth";
            this.cmbMonth.Size = new System.Drawing.Size(120, 22);
            this.cmbMonth.TabIndex = 5;
            this.cmbMonth.Leave += new System.EventHandler(this.cmbMonth_Leave);
            // 
            // cmbDeleteType
            // 
            this.cmbDeleteType.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.NONE;
            this.cmbDeleteType.BackColor = System.Drawing.SystemColors.Window;
            newCBToolTip3.AutoPopDelay = 5000;
            newCBToolTip3.IsBalloon = true;
            newCBToolTip3.InitialDelay = 500;
            newCBToolTip3.ReshowDelay = 100;
            newCBToolTip3.ToolTipIcon = WebControl.NewCBToolTip.ttIconType.Info;
            newCBToolTip3.ShowAlways = true;
            newCBToolTip3.ToolTipStyle = WebControl.NewCBToolTip.ttStyleEnum.Standard;
            newCBToolTip3.ToolTipTitle = null;
            newCBToolTip3.Tag = null;
            newCBToolTip3.ParentControl = null;
            newCBToolTip3.MaxWidth = 300;
            this.cmbDeleteType.CBToolTip = newCBToolTip3;
            this.cmbDeleteType.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDeleteType.EnterBackColor = System.Drawing.Color.NavajoWhite;
            this.cmbDeleteType.EnterForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbDeleteType.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbDeleteType.FormattingEnabled = true;
            this.cmbDeleteType.LeaveBackColor = System.Drawing.SystemColors.Window;
            this.cmbDeleteType.LeaveForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbDeleteType.Location = new System.Drawing.Point(100, 20);
            this.cmbDeleteType.Name = "cmbDeleteType";
            this.cmbDeleteType.Size = new System.Drawing.Size(200, 22);
            this.cmbDeleteType.TabIndex = 1;
            // 
            // btnOk
            // 
            this.btnOk.Image = global::LORDADOR.Properties.Resources.ButtonBack;
            this.btnOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.Location = new System.Drawing.Point(234, 384);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 28);
            this.btnOk.TabIndex = 12;
            this.btnOk.Text = "&OK";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // lblPremise
            // 
            this.lblPremise.AutoSize = true;
            this.lblPremise.Location = new System.Drawing.Point(14, 84);
            this.lblPremise.Name = "lblPremise";
            this.lblPremise.Size = new System.Drawing.Size(46, 14);
            this.lblPremise.TabIndex = 6;
            this.lblPremise.Text = "Premise";
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.Maroon;
            this.lblTitle.Location = new System.Drawing.Point(12, 9);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(170, 16);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Tag = "FIXED";
            this.lblTitle.Text = "Delete Uploaded Data";
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = true;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Navy;
            this.lblNote.Location = new System.Drawing.Point(12, 32);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(280, 13);
            this.lblNote.TabIndex = 2;
            this.lblNote.Tag = "FIXED";
            this.lblNote.Text = "Tick the premises whose data is to be deleted";
            // 
            // lblNote2
            // 
            this.lblNote2.AutoSize = true;
            this.lblNote2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote2.ForeColor = System.Drawing.Color.Navy;
            this.lblNote2.Location = new System.Drawing.Point(12, 484);
            this.lblNote2.Name = "lblNote2";
            this.lblNote2.Size = new System.Drawing.Size(280, 13);
            this.lblNote2.TabIndex = 3;
            this.lblNote2.Tag = "";
            this.lblNote2.Text = resources.GetString("lblNote2.Text");
            // 
            // txtSearch
            // 
            this.txtSearch.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            this.txtSearch.BackColor = System.Drawing.SystemColors.Window;
            this.txtSearch.BkGroundColor = System.Drawing.SystemColors.Window;
            this.txtSearch.Data_Length = ((short)(50));
            this.txtSearch.ErrorProvider = false;
            this.txtSearch.ErrorProviderMessage = null;
            this.txtSearch.FocusBackColor = System.Drawing.SystemColors.Window;
            this.txtSearch.FocusBorderColor = System.Drawing.Color.NavajoWhite;
            this.txtSearch.FocusForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSearch.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSearch.InputScopeCsv = "";
            this.txtSearch.InputType_Text = WebControl.WebTextBox.INPUTTYPES_SETTINGS.Text;
            this.txtSearch.IsRequired = false;
            this.txtSearch.LeaveBackColor = System.Drawing.SystemColors.Window;
            this.txtSearch.LeaveBkGroundColor = System.Drawing.SystemColors.Window;
            this.txtSearch.LeaveForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSearch.ListViewControl = this.lsvPremise;
            this.txtSearch.Location = new System.Drawing.Point(180, 80);
            this.txtSearch.LostFocusColor = System.Drawing.SystemColors.Control;
            this.txtSearch.LowerCase = false;
            this.txtSearch.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.txtSearch.MaxDecimalValue = 0D;
            this.txtSearch.MinDecimalValue = 0D;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.NEGATIVE = false;
            this.txtSearch.OnKeyDownMoveNext = true;
            this.txtSearch.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.NONE;
            this.txtSearch.SearchValidationMessage = null;
            this.txtSearch.SpecialData = null;
            this.txtSearch.SuggestColumnIndex = 1;
            this.txtSearch.SuggestFilter = true;
            this.txtSearch.SuggestOnKeyPress = true;
            this.txtSearch.Size = new System.Drawing.Size(210, 22);
            this.txtSearch.TabIndex = 8;
            // 
            // rbtnPremise
            // 
            this.rbtnPremise.AutoSize = true;
            this.rbtnPremise.Checked = true;
            this.rbtnPremise.Location = new System.Drawing.Point(100, 82);
            this.rbtnPremise.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.rbtnPremise.Name = "rbtnPremise";
            this.rbtnPremise.Size = new System.Drawing.Size(70, 18);
            this.rbtnPremise.TabIndex = 7;
            this.rbtnPremise.TabStop = true;
            this.rbtnPremise.Text = "Premise";
            this.rbtnPremise.UseVisualStyleBackColor = true;
            // 
            // lblInfo
            // 
            this.lblInfo.AutoSize = true;
            this.lblInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblInfo.ForeColor = System.Drawing.Color.Red;
            this.lblInfo.Location = new System.Drawing.Point(14, 386);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(200, 13);
            this.lblInfo.TabIndex = 11;
            this.lblInfo.Text = "Deleted data cannot be recovered";
            // 
            // frm_DeletePremium
            // 
            this.ClientSize = new System.Drawing.Size(432, 506);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.lblNote2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_DeletePremium";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "FIXED";
            this.Text = "Space 10-Delete Premium";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblType;
        private System.Windows.Forms.Label lblFYear;
        private System.Windows.Forms.Label lblMonth;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ListView lsvPremise;
        private System.Windows.Forms.ColumnHeader cHCheck;
        private System.Windows.Forms.ColumnHeader cHPremise;
        private System.Windows.Forms.ColumnHeader cHStatus;
        private System.Windows.Forms.ColumnHeader cHMessage;
        private System.Windows.Forms.CheckBox chkSelectAll;
        private WebControl.WebCombo cmbFyear;
        private WebControl.WebCombo cmbMonth;
        private WebControl.WebCombo cmbDeleteType;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Label lblPremise;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblNote2;
        private WebControl.WebTextBox txtSearch;
        private System.Windows.Forms.RadioButton rbtnPremise;
        private System.Windows.Forms.Label lblInfo;
    }
}
