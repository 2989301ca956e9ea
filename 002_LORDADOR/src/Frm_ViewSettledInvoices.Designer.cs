namespace LORDADOR
{
    partial class Frm_ViewSettledInvoices
    {


        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblMonth = new System.Windows.Forms.Label();
            this.lblPremise = new System.Windows.Forms.Label();
            this.Lbl_AssesseeName = new System.Windows.Forms.Label();
            this.lblAssessee = new System.Windows.Forms.Label();
            this.lblTitle = new WebControl.WebLabel3D();
            this.lblPremiseName = new System.Windows.Forms.Label();
            this.Lbl_fyear = new System.Windows.Forms.Label();
            this.lblFinancialYear = new System.Windows.Forms.Label();
            this.grdFormatImportExcel = new unvell.ReoGrid.ReoGridControl();
            this.lblLegendInfo = new System.Windows.Forms.Label();
            this.btnLegend1 = new System.Windows.Forms.Button();
            this.lblLegend1 = new System.Windows.Forms.Label();
            this.btnLegendNone = new System.Windows.Forms.Button();
            this.lblLegend2 = new System.Windows.Forms.Label();
            this.lblLegend3 = new System.Windows.Forms.Label();
            this.lblLegend4 = new System.Windows.Forms.Label();
            this.lblLegend5 = new System.Windows.Forms.Label();
            this.lblLegend6 = new System.Windows.Forms.Label();
            this.lblLegend7 = new System.Windows.Forms.Label();
            this.btnLegend2 = new System.Windows.Forms.Button();
            this.btnLegend3 = new System.Windows.Forms.Button();
            this.btnLegend4 = new System.Windows.Forms.Button();
            this.btnLegend5 = new System.Windows.Forms.Button();
            this.btnLegend6 = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnLegend7 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblMonth);
            this.groupBox1.Controls.Add(this.lblPremise);
            this.groupBox1.Controls.Add(this.Lbl_AssesseeName);
            this.groupBox1.Controls.Add(this.lblAssessee);
            this.groupBox1.Controls.Add(this.lblTitle);
            this.groupBox1.Controls.Add(this.lblPremiseName);
            this.groupBox1.Controls.Add(this.Lbl_fyear);
            this.groupBox1.Controls.Add(this.lblFinancialYear);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1184, 70);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // lblMonth
            // 
            this.lblMonth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMonth.AutoSize = true;
            this.lblMonth.BackColor = System.Drawing.Color.Transparent;
            this.lblMonth.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonth.ForeColor = System.Drawing.Color.Black;
            this.lblMonth.Location = new System.Drawing.Point(1080, 44);
            this.lblMonth.Name = "lblMonth";
            this.lblMonth.Size = new System.Drawing.Size(44, 15);
            this.lblMonth.TabIndex = 7;
            this.lblMonth.Text = "Month";
            // 
            // lblPremise
            // 
            this.lblPremise.AutoSize = true;
            this.lblPremise.BackColor = System.Drawing.Color.Transparent;
            this.lblPremise.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPremise.ForeColor = System.Drawing.Color.Black;
            this.lblPremise.Location = new System.Drawing.Point(12, 44);
            this.lblPremise.Name = "lblPremise";
            this.lblPremise.Size = new System.Drawing.Size(56, 15);
            this.lblPremise.TabIndex = 6;
            this.lblPremise.Text = "Premise :";
            // 
            // Lbl_AssesseeName
            // 
            this.Lbl_AssesseeName.AutoSize = true;
            this.Lbl_AssesseeName.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_AssesseeName.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_AssesseeName.ForeColor = System.Drawing.Color.Black;
            this.Lbl_AssesseeName.Location = new System.Drawing.Point(80, 22);
            this.Lbl_AssesseeName.Name = "Lbl_AssesseeName";
            this.Lbl_AssesseeName.Size = new System.Drawing.Size(60, 15);
            this.Lbl_AssesseeName.TabIndex = 5;
            this.Lbl_AssesseeName.Text = "Assessee";
            // 
            // lblAssessee
            // 
            this.lblAssessee.AutoSize = true;
            this.lblAssessee.BackColor = System.Drawing.Color.Transparent;
            this.lblAssessee.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAssessee.ForeColor = System.Drawing.Color.Black;
            this.lblAssessee.Location = new System.Drawing.Point(12, 22);
            this.lblAssessee.Name = "lblAssessee";
            this.lblAssessee.Size = new System.Drawing.Size(64, 15);
            this.lblAssessee.TabIndex = 4;
            this.lblAssessee.Text = "Assessee :";
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.Black;
            this.lblTitle.Location = new System.Drawing.Point(400, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(380, 28);
            this.lblTitle.TabIndex = 3;
            this.lblTitle.Text = "View Settled Invoices";
            // 
            // lblPremiseName
            // 
            this.lblPremiseName.AutoSize = true;
            this.lblPremiseName.BackColor = System.Drawing.Color.Transparent;
            this.lblPremiseName.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPremiseName.ForeColor = System.Drawing.Color.Black;
            this.lblPremiseName.Location = new System.Drawing.Point(80, 44);
            this.lblPremiseName.Name = "lblPremiseName";
            this.lblPremiseName.Size = new System.Drawing.Size(52, 15);
            this.lblPremiseName.TabIndex = 2;
            this.lblPremiseName.Text = "Premise";
            // 
            // Lbl_fyear
            // 
            this.Lbl_fyear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Lbl_fyear.AutoSize = true;
            this.Lbl_fyear.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_fyear.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_fyear.ForeColor = System.Drawing.Color.Black;
            this.Lbl_fyear.Location = new System.Drawing.Point(1080, 22);
            this.Lbl_fyear.Name = "Lbl_fyear";
            this.Lbl_fyear.Size = new System.Drawing.Size(32, 15);
            this.Lbl_fyear.TabIndex = 1;
            this.Lbl_fyear.Text = "Year";
            // 
            // lblFinancialYear
            // 
            this.lblFinancialYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFinancialYear.AutoSize = true;
            this.lblFinancialYear.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFinancialYear.ForeColor = System.Drawing.Color.Maroon;
            this.lblFinancialYear.Location = new System.Drawing.Point(980, 22);
            this.lblFinancialYear.Name = "lblFinancialYear";
            this.lblFinancialYear.Size = new System.Drawing.Size(92, 15);
            this.lblFinancialYear.TabIndex = 0;
            this.lblFinancialYear.Text = "Financial Year :";
            // 
            // grdFormatImportExcel
            // 
            this.grdFormatImportExcel.BackColor = System.Drawing.Color.White;
            this.grdFormatImportExcel.ColumnHeaderContextMenuStrip = null;
            this.grdFormatImportExcel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdFormatImportExcel.LeadHeaderContextMenuStrip = null;
            this.grdFormatImportExcel.Location = new System.Drawing.Point(0, 76);
            this.grdFormatImportExcel.Name = "grdFormatImportExcel";
            this.grdFormatImportExcel.RowHeaderContextMenuStrip = null;
            this.grdFormatImportExcel.Script = null;
            this.grdFormatImportExcel.SheetTabContextMenuStrip = null;
            this.grdFormatImportExcel.SheetTabNewButtonVisible = false;
            this.grdFormatImportExcel.SheetTabVisible = false;
            this.grdFormatImportExcel.SheetTabWidth = 60;
            this.grdFormatImportExcel.ShowScrollEndSpacing = true;
            this.grdFormatImportExcel.Size = new System.Drawing.Size(1184, 520);
            this.grdFormatImportExcel.TabIndex = 1;
            this.grdFormatImportExcel.Text = "grdFormatImportExcel";
            // 
            // lblLegendInfo
            // 
            this.lblLegendInfo.AutoSize = true;
            this.lblLegendInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLegendInfo.Location = new System.Drawing.Point(12, 606);
            this.lblLegendInfo.Name = "lblLegendInfo";
            this.lblLegendInfo.Size = new System.Drawing.Size(50, 13);
            this.lblLegendInfo.TabIndex = 2;
            this.lblLegendInfo.Text = "Legend :";
            // 
            // btnLegend1
            // 
            this.btnLegend1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(239)))), ((int)(((byte)(206)))));
            this.btnLegend1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLegend1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(239)))), ((int)(((byte)(206)))));
            this.btnLegend1.Location = new System.Drawing.Point(70, 603);
            this.btnLegend1.Name = "btnLegend1";
            this.btnLegend1.Size = new System.Drawing.Size(20, 18);
            this.btnLegend1.TabIndex = 3;
            this.btnLegend1.UseVisualStyleBackColor = false;
            // 
            // lblLegend1
            // 
            this.lblLegend1.AutoSize = true;
            this.lblLegend1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLegend1.Location = new System.Drawing.Point(94, 606);
            this.lblLegend1.Name = "lblLegend1";
            this.lblLegend1.Size = new System.Drawing.Size(45, 13);
            this.lblLegend1.TabIndex = 4;
            this.lblLegend1.Text = "Settled";
            // 
            // btnLegendNone
            // 
            this.btnLegendNone.BackColor = System.Drawing.Color.White;
            this.btnLegendNone.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnLegendNone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLegendNone.ForeColor = System.Drawing.Color.White;
            this.btnLegendNone.Location = new System.Drawing.Point(150, 603);
            this.btnLegendNone.Name = "btnLegendNone";
            this.btnLegendNone.Size = new System.Drawing.Size(20, 18);
            this.btnLegendNone.TabIndex = 5;
            this.btnLegendNone.UseVisualStyleBackColor = false;
            // 
            // lblLegend2
            // 
            this.lblLegend2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLegend2.Location = new System.Drawing.Point(174, 606);
            this.lblLegend2.Name = "lblLegend2";
            this.lblLegend2.Size = new System.Drawing.Size(80, 13);
            this.lblLegend2.TabIndex = 6;
            this.lblLegend2.Text = "Not settled";
            // 
            // lblLegend3
            // 
            this.lblLegend3.AutoSize = true;
            this.lblLegend3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLegend3.Location = new System.Drawing.Point(284, 606);
            this.lblLegend3.Name = "lblLegend3";
            this.lblLegend3.Size = new System.Drawing.Size(13, 13);
            this.lblLegend3.TabIndex = 7;
            this.lblLegend3.Text = "2";
            // 
            // lblLegend4
            // 
            this.lblLegend4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLegend4.Location = new System.Drawing.Point(354, 606);
            this.lblLegend4.Name = "lblLegend4";
            this.lblLegend4.Size = new System.Drawing.Size(80, 13);
            this.lblLegend4.TabIndex = 8;
            this.lblLegend4.Text = "Pending";
            // 
            // lblLegend5
            // 
            this.lblLegend5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLegend5.Location = new System.Drawing.Point(464, 606);
            this.lblLegend5.Name = "lblLegend5";
            this.lblLegend5.Size = new System.Drawing.Size(80, 13);
            this.lblLegend5.TabIndex = 9;
            this.lblLegend5.Text = "Mismatch";
            // 
            // lblLegend6
            // 
            this.lblLegend6.AutoSize = true;
            this.lblLegend6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLegend6.Location = new System.Drawing.Point(574, 606);
            this.lblLegend6.Name = "lblLegend6";
            this.lblLegend6.Size = new System.Drawing.Size(74, 13);
            this.lblLegend6.TabIndex = 10;
            this.lblLegend6.Text = "Only in Books";
            // 
            // lblLegend7
            // 
            this.lblLegend7.AutoSize = true;
            this.lblLegend7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLegend7.Location = new System.Drawing.Point(684, 606);
            this.lblLegend7.Name = "lblLegend7";
            this.lblLegend7.Size = new System.Drawing.Size(78, 13);
            this.lblLegend7.TabIndex = 11;
            this.lblLegend7.Text = "Only in Return";
            // 
            // btnLegend2
            // 
            this.btnLegend2.BackColor = System.Drawing.Color.LightGreen;
            this.btnLegend2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLegend2.ForeColor = System.Drawing.Color.LightGreen;
            this.btnLegend2.Location = new System.Drawing.Point(260, 603);
            this.btnLegend2.Name = "btnLegend2";
            this.btnLegend2.Size = new System.Drawing.Size(20, 18);
            this.btnLegend2.TabIndex = 12;
            this.btnLegend2.UseVisualStyleBackColor = false;
            // 
            // btnLegend3
            // 
            this.btnLegend3.BackColor = System.Drawing.Color.LightBlue;
            this.btnLegend3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLegend3.ForeColor = System.Drawing.Color.LightBlue;
            this.btnLegend3.Location = new System.Drawing.Point(550, 603);
            this.btnLegend3.Name = "btnLegend3";
            this.btnLegend3.Size = new System.Drawing.Size(20, 18);
            this.btnLegend3.TabIndex = 13;
            this.btnLegend3.UseVisualStyleBackColor = false;
            // 
            // btnLegend4
            // 
            this.btnLegend4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(156)))));
            this.btnLegend4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLegend4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(156)))));
            this.btnLegend4.Location = new System.Drawing.Point(330, 603);
            this.btnLegend4.Name = "btnLegend4";
            this.btnLegend4.Size = new System.Drawing.Size(20, 18);
            this.btnLegend4.TabIndex = 14;
            this.btnLegend4.UseVisualStyleBackColor = false;
            // 
            // btnLegend5
            // 
            this.btnLegend5.BackColor = System.Drawing.Color.LightPink;
            this.btnLegend5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLegend5.ForeColor = System.Drawing.Color.LightPink;
            this.btnLegend5.Location = new System.Drawing.Point(440, 603);
            this.btnLegend5.Name = "btnLegend5";
            this.btnLegend5.Size = new System.Drawing.Size(20, 18);
            this.btnLegend5.TabIndex = 15;
            this.btnLegend5.UseVisualStyleBackColor = false;
            // 
            // btnLegend6
            // 
            this.btnLegend6.BackColor = System.Drawing.Color.LightGray;
            this.btnLegend6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLegend6.ForeColor = System.Drawing.Color.LightGray;
            this.btnLegend6.Location = new System.Drawing.Point(660, 603);
            this.btnLegend6.Name = "btnLegend6";
            this.btnLegend6.Size = new System.Drawing.Size(20, 18);
            this.btnLegend6.TabIndex = 16;
            this.btnLegend6.UseVisualStyleBackColor = false;
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(1090, 600);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(82, 26);
            this.btnExit.TabIndex = 17;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.button_Exit);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(1000, 600);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(82, 26);
            this.btnSave.TabIndex = 18;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.button_Save);
            // 
            // btnLegend7
            // 
            this.btnLegend7.BackColor = System.Drawing.Color.LightYellow;
            this.btnLegend7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLegend7.ForeColor = System.Drawing.Color.LightYellow;
            this.btnLegend7.Location = new System.Drawing.Point(770, 603);
            this.btnLegend7.Name = "btnLegend7";
            this.btnLegend7.Size = new System.Drawing.Size(20, 18);
            this.btnLegend7.TabIndex = 19;
            this.btnLegend7.UseVisualStyleBackColor = false;
            // 
            // Frm_ViewSettledInvoices
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 636);
            this.Controls.Add(this.btnLegend7);
            this.Controls.Add(this.lblLegendInfo);
            this.Controls.Add(this.btnLegend1);
            this.Controls.Add(this.lblLegend1);
            this.Controls.Add(this.btnLegendNone);
            this.Controls.Add(this.lblLegend2);
            this.Controls.Add(this.lblLegend3);
            this.Controls.Add(this.lblLegend4);
            this.Controls.Add(this.lblLegend5);
            this.Controls.Add(this.lblLegend6);
            this.Controls.Add(this.lblLegend7);
            this.Controls.Add(this.btnLegend2);
            this.Controls.Add(this.btnLegend3);
            this.Controls.Add(this.btnLegend4);
            this.Controls.Add(this.btnLegend5);
            this.Controls.Add(this.btnLegend6);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.grdFormatImportExcel);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm_ViewSettledInvoices";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "View Settled Invoices";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.Label lblMonth;
        internal System.Windows.Forms.Label lblPremise;
        internal System.Windows.Forms.Label Lbl_AssesseeName;
        internal System.Windows.Forms.Label lblAssessee;
        internal WebControl.WebLabel3D lblTitle;
        internal System.Windows.Forms.Label lblPremiseName;
        internal System.Windows.Forms.Label Lbl_fyear;
        internal System.Windows.Forms.Label lblFinancialYear;
        private unvell.ReoGrid.ReoGridControl grdFormatImportExcel;
        private System.Windows.Forms.Label lblLegendInfo;
        private System.Windows.Forms.Button btnLegend1;
        private System.Windows.Forms.Label lblLegend1;
        private System.Windows.Forms.Button btnLegendNone;
        private System.Windows.Forms.Label lblLegend2;
        private System.Windows.Forms.Label lblLegend3;
        private System.Windows.Forms.Label lblLegend4;
        private System.Windows.Forms.Label lblLegend5;
        private System.Windows.Forms.Label lblLegend6;
        private System.Windows.Forms.Label lblLegend7;
        private System.Windows.Forms.Button btnLegend2;
        private System.Windows.Forms.Button btnLegend3;
        private System.Windows.Forms.Button btnLegend4;
        private System.Windows.Forms.Button btnLegend5;
        private System.Windows.Forms.Button btnLegend6;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnLegend7;
    }
}
