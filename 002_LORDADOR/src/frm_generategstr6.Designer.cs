namespace LORDADOR
{
    partial class frm_GenerateGSTR6
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.txt_PeriodY = new WebControl.WebTextBox();
            this.txt_PeriodM = new WebControl.WebTextBox();
            this.lbl_Period = new System.Windows.Forms.Label();
            this.cmd_OK = new System.Windows.Forms.Button();
            this.lbl_Header = new System.Windows.Forms.Label();
            this.txt_gstin = new WebControl.WebTextBox();
            this.lbl_gstin = new System.Windows.Forms.Label();
            this.grp_Details = new System.Windows.Forms.GroupBox();
            this.txtName = new WebControl.WebTextBox();
            this.txtAgg = new WebControl.WebTextBox();
            this.lbl_PeriodY = new System.Windows.Forms.Label();
            this.lbl_Agg = new System.Windows.Forms.Label();
            this.lbl_Name = new System.Windows.Forms.Label();
            this.lbl_PeriodM = new System.Windows.Forms.Label();
            this.cmd_View = new System.Windows.Forms.Button();
            this.cmd_Close = new System.Windows.Forms.Button();
            this.cmd_Generate = new System.Windows.Forms.Button();
            this.lbl_Note = new System.Windows.Forms.Label();
            this.grp_Details.SuspendLayout();
            this.SuspendLayout();
            // 
            // txt_PeriodY
            // 
            this.txt_PeriodY.Location = new System.Drawing.Point(330, 96);
            this.txt_PeriodY.Name = "txt_PeriodY";
            this.txt_PeriodY.Size = new System.Drawing.Size(90, 20);
            this.txt_PeriodY.TabIndex = 4;
            // 
            // txt_PeriodM
            // 
            this.txt_PeriodM.Location = new System.Drawing.Point(150, 96);
            this.txt_PeriodM.Name = "txt_PeriodM";
            this.txt_PeriodM.Size = new System.Drawing.Size(110, 20);
            this.txt_PeriodM.TabIndex = 3;
            // 
            // lbl_Period
            // 
            this.lbl_Period.AutoSize = true;
            this.lbl_Period.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Period.Location = new System.Drawing.Point(12, 99);
            this.lbl_Period.Name = "lbl_Period";
            this.lbl_Period.Size = new System.Drawing.Size(37, 13);
            this.lbl_Period.TabIndex = 9;
            this.lbl_Period.Text = "Period";
            // 
            // cmd_OK
            // 
            this.cmd_OK.Location = new System.Drawing.Point(40, 230);
            this.cmd_OK.Name = "cmd_OK";
            this.cmd_OK.Size = new System.Drawing.Size(90, 28);
            this.cmd_OK.TabIndex = 2;
            this.cmd_OK.Text = "&OK";
            this.cmd_OK.UseVisualStyleBackColor = true;
            this.cmd_OK.Click += new System.EventHandler(this.cmd_OK_Click);
            // 
            // lbl_Header
            // 
            this.lbl_Header.AutoSize = true;
            this.lbl_Header.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Header.Location = new System.Drawing.Point(12, 9);
            this.lbl_Header.Name = "lbl_Header";
            this.lbl_Header.Size = new System.Drawing.Size(120, 13);
            this.lbl_Header.TabIndex = 0;
            this.lbl_Header.Text = "Header";
            // 
            // txt_gstin
            // 
            this.txt_gstin.Location = new System.Drawing.Point(150, 24);
            this.txt_gstin.MaxLength = 15;
            this.txt_gstin.Name = "txt_gstin";
            this.txt_gstin.Size = new System.Drawing.Size(270, 20);
            this.txt_gstin.TabIndex = 1;
            // 
            // lbl_gstin
            // 
            this.lbl_gstin.AutoSize = true;
            this.lbl_gstin.BackColor = System.Drawing.Color.Transparent;
            this.lbl_gstin.Location = new System.Drawing.Point(12, 27);
            this.lbl_gstin.Name = "lbl_gstin";
            this.lbl_gstin.Size = new System.Drawing.Size(40, 13);
            this.lbl_gstin.TabIndex = 5;
            this.lbl_gstin.Text = "GSTIN";
            // 
            // grp_Details
            // 
            this.grp_Details.Controls.Add(this.txt_PeriodY);
            this.grp_Details.Controls.Add(this.txt_PeriodM);
            this.grp_Details.Controls.Add(this.lbl_Period);
            this.grp_Details.Controls.Add(this.txt_gstin);
            this.grp_Details.Controls.Add(this.txtName);
            this.grp_Details.Controls.Add(this.lbl_gstin);
            this.grp_Details.Controls.Add(this.txtAgg);
            this.grp_Details.Controls.Add(this.lbl_PeriodY);
            this.grp_Details.Controls.Add(this.lbl_Agg);
            this.grp_Details.Controls.Add(this.lbl_Name);
            this.grp_Details.Controls.Add(this.lbl_PeriodM);
            this.grp_Details.Location = new System.Drawing.Point(12, 35);
            this.grp_Details.Name = "grp_Details";
            this.grp_Details.Size = new System.Drawing.Size(440, 170);
            this.grp_Details.TabIndex = 1;
            this.grp_Details.TabStop = false;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(150, 60);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(270, 20);
            this.txtName.TabIndex = 2;
            // 
            // txtAgg
            // 
            this.txtAgg.Location = new System.Drawing.Point(150, 132);
            this.txtAgg.Name = "txtAgg";
            this.txtAgg.Size = new System.Drawing.Size(270, 20);
            this.txtAgg.TabIndex = 5;
            this.txtAgg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_PeriodY
            // 
            this.lbl_PeriodY.AutoSize = true;
            this.lbl_PeriodY.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PeriodY.Location = new System.Drawing.Point(270, 99);
            this.lbl_PeriodY.Name = "lbl_PeriodY";
            this.lbl_PeriodY.Size = new System.Drawing.Size(29, 13);
            this.lbl_PeriodY.TabIndex = 10;
            this.lbl_PeriodY.Text = "Year";
            // 
            // lbl_Agg
            // 
            this.lbl_Agg.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Agg.Location = new System.Drawing.Point(12, 135);
            this.lbl_Agg.Name = "lbl_Agg";
            this.lbl_Agg.Size = new System.Drawing.Size(130, 13);
            this.lbl_Agg.TabIndex = 8;
            this.lbl_Agg.Text = "Aggregate Turnover";
            // 
            // lbl_Name
            // 
            this.lbl_Name.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Name.Location = new System.Drawing.Point(12, 63);
            this.lbl_Name.Name = "lbl_Name";
            this.lbl_Name.Size = new System.Drawing.Size(130, 13);
            this.lbl_Name.TabIndex = 6;
            this.lbl_Name.Text = "Name";
            // 
            // lbl_PeriodM
            // 
            this.lbl_PeriodM.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PeriodM.Location = new System.Drawing.Point(100, 99);
            this.lbl_PeriodM.Name = "lbl_PeriodM";
            this.lbl_PeriodM.Size = new System.Drawing.Size(44, 13);
            this.lbl_PeriodM.TabIndex = 7;
            this.lbl_PeriodM.Text = "Month";
            // 
            // cmd_View
            // 
            this.cmd_View.Location = new System.Drawing.Point(140, 230);
            this.cmd_View.Name = "cmd_View";
            this.cmd_View.Size = new System.Drawing.Size(90, 28);
            this.cmd_View.TabIndex = 3;
            this.cmd_View.Text = "&View";
            this.cmd_View.UseVisualStyleBackColor = true;
            this.cmd_View.Click += new System.EventHandler(this.cmd_View_Click);
            // 
            // cmd_Close
            // 
            this.cmd_Close.Location = new System.Drawing.Point(340, 230);
            this.cmd_Close.Name = "cmd_Close";
            this.cmd_Close.Size = new System.Drawing.Size(90, 28);
            this.cmd_Close.TabIndex = 5;
            this.cmd_Close.Text = "&Close";
            this.cmd_Close.UseVisualStyleBackColor = true;
            this.cmd_Close.Click += new System.EventHandler(this.cmd_Close_Click);
            // 
            // cmd_Generate
            // 
            this.cmd_Generate.Location = new System.Drawing.Point(240, 230);
            this.cmd_Generate.Name = "cmd_Generate";
            this.cmd_Generate.Size = new System.Drawing.Size(90, 28);
            this.cmd_Generate.TabIndex = 4;
            this.cmd_Generate.Text = "&Generate";
            this.cmd_Generate.UseVisualStyleBackColor = true;
            this.cmd_Generate.Click += new System.EventHandler(this.cmd_Generate_Click);
            // 
            // lbl_Note
            // 
            this.lbl_Note.AutoSize = true;
            this.lbl_Note.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Note.Location = new System.Drawing.Point(12, 210);
            this.lbl_Note.Name = "lbl_Note";
            this.lbl_Note.Size = new System.Drawing.Size(30, 13);
            this.lbl_Note.TabIndex = 6;
            this.lbl_Note.Text = "Note";
            // 
            // frm_GenerateGSTR6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(464, 270);
            this.Controls.Add(this.cmd_OK);
            this.Controls.Add(this.lbl_Header);
            this.Controls.Add(this.grp_Details);
            this.Controls.Add(this.cmd_View);
            this.Controls.Add(this.cmd_Close);
            this.Controls.Add(this.cmd_Generate);
            this.Controls.Add(this.lbl_Note);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_GenerateGSTR6";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Generate GSTR6";
            this.Load += new System.EventHandler(this.frm_GenerateGSTR6_Load);
            this.grp_Details.ResumeLayout(false);
            this.grp_Details.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public WebControl.WebTextBox txt_PeriodY;
        public WebControl.WebTextBox txt_PeriodM;
        internal System.Windows.Forms.Label lbl_Period;
        private System.Windows.Forms.Button cmd_OK;
        internal System.Windows.Forms.Label lbl_Header;
        public WebControl.WebTextBox txt_gstin;
        internal System.Windows.Forms.Label lbl_gstin;
        private System.Windows.Forms.GroupBox grp_Details;
        public WebControl.WebTextBox txtName;
        public WebControl.WebTextBox txtAgg;
        internal System.Windows.Forms.Label lbl_PeriodY;
        internal System.Windows.Forms.Label lbl_Agg;
        internal System.Windows.Forms.Label lbl_Name;
        internal System.Windows.Forms.Label lbl_PeriodM;
        private System.Windows.Forms.Button cmd_View;
        private System.Windows.Forms.Button cmd_Close;
        private System.Windows.Forms.Button cmd_Generate;
        internal System.Windows.Forms.Label lbl_Note;
    }
}
