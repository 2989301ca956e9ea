namespace LORDADOR
{
    partial class Frm_Gstr9HeadWiseMonthly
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblFyear = new System.Windows.Forms.Label();
            this.lblCin = new System.Windows.Forms.Label();
            this.lblClient = new System.Windows.Forms.Label();
            this.linkLabel7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.reoGridControl = new unvell.ReoGrid.ReoGridControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnExportExcel = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblFyear);
            this.groupBox1.Controls.Add(this.lblCin);
            this.groupBox1.Controls.Add(this.lblClient);
            this.groupBox1.Controls.Add(this.linkLabel7);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1093, 84);
            this.groupBox1.TabIndex = 475;
            this.groupBox1.TabStop = false;
            // 
            // lblFyear
            // 
            this.lblFyear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFyear.AutoSize = true;
            this.lblFyear.Font = new System.Drawing.Font(Singletons.StringTable.LookupString(227289), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFyear.Location = new System.Drawing.Point(16, 57);
            this.lblFyear.Name = "lblFyear";
            this.lblFyear.Size = new System.Drawing.Size(109, 14);
            this.lblFyear.TabIndex = 3;
            this.lblFyear.Text = "F.Year : 2018 - 2019";
            // 
            // lblCin
            // 
            this.lblCin.AutoSize = true;
            this.lblCin.BackColor = System.Drawing.Color.Transparent;
            this.lblCin.Font = new System.Drawing.Font(Singletons.StringTable.LookupString(227289), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCin.ForeColor = System.Drawing.Color.DarkBlue;
            this.lblCin.Location = new System.Drawing.Point(685, 23);
            this.lblCin.Name = "lblCin";
            this.lblCin.Size = new System.Drawing.Size(303, 14);
            this.lblCin.TabIndex = 1;
            this.lblCin.Tag = Singletons.StringTable.LookupString(290925);
            this.lblCin.Text = "U12345AB2000PTC123456 / 27ABCDE1234F1Z5";
            // 
            // lblClient
            // 
            this.lblClient.AutoSize = true;
            this.lblClient.BackColor = System.Drawing.Color.Transparent;
            this.lblClient.Font = new System.Drawing.Font(Singletons.StringTable.LookupString(227289), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClient.ForeColor = System.Drawing.Color.Black;
            this.lblClient.Location = new System.Drawing.Point(63, 23);
            this.lblClient.Name = "lblClient";
            this.lblClient.Size = new System.Drawing.Size(200, 14);
            this.lblClient.TabIndex = 9;
            this.lblClient.Tag = Singletons.StringTable.LookupString(290925);
            this.lblClient.Text = Singletons.StringTable.LookupString(287675);
            // 
            // linkLabel7
            // 
            this.linkLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.linkLabel7.AutoSize = true;
            this.linkLabel7.BackColor = System.Drawing.Color.Transparent;
            this.linkLabel7.Font = new System.Drawing.Font(Singletons.StringTable.LookupString(227289), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel7.ForeColor = System.Drawing.Color.Black;
            this.linkLabel7.Location = new System.Drawing.Point(268, 57);
            this.linkLabel7.Name = "linkLabel7";
            this.linkLabel7.Size = new System.Drawing.Size(236, 15);
            this.linkLabel7.TabIndex = 459;
            this.linkLabel7.Tag = Singletons.StringTable.LookupString(290925);
            this.linkLabel7.Text = Singletons.StringTable.LookupString(968238);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font(Singletons.StringTable.LookupString(227289), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(588, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(94, 13);
            this.label2.TabIndex = 0;
            this.label2.Tag = Singletons.StringTable.LookupString(290925);
            this.label2.Text = "CIN/GST No. : ";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font(Singletons.StringTable.LookupString(227289), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(4, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 15);
            this.label4.TabIndex = 8;
            this.label4.Tag = Singletons.StringTable.LookupString(290925);
            this.label4.Text = Singletons.StringTable.LookupString(968298);
            // 
            // reoGridControl
            // 
            this.reoGridControl.BackColor = System.Drawing.SystemColors.Window;
            this.reoGridControl.ColumnHeaderContextMenuStrip = null;
            this.reoGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reoGridControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reoGridControl.LeadHeaderContextMenuStrip = null;
            this.reoGridControl.Location = new System.Drawing.Point(0, 90);
            this.reoGridControl.Name = "reoGridControl";
            this.reoGridControl.RowHeaderContextMenuStrip = null;
            this.reoGridControl.SheetTabContextMenuStrip = null;
            this.reoGridControl.CellContextMenuStrip = null;
            this.reoGridControl.SheetTabNewButtonVisible = false;
            this.reoGridControl.SheetTabVisible = true;
            this.reoGridControl.SheetTabWidth = 400;
            this.reoGridControl.ShowScrollEndSpacing = true;
            this.reoGridControl.Size = new System.Drawing.Size(1093, 576);
            this.reoGridControl.TabIndex = 476;
            this.reoGridControl.Text = "reoGridControl";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnExportExcel);
            this.groupBox2.Controls.Add(this.btnClose);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(0, 642);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1093, 64);
            this.groupBox2.TabIndex = 477;
            this.groupBox2.TabStop = false;
            // 
            // btnExportExcel
            // 
            this.btnExportExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExportExcel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExportExcel.Image = global::LORDADOR.Properties.Resources.Excel;
            this.btnExportExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExportExcel.Location = new System.Drawing.Point(271, 9);
            this.btnExportExcel.Name = "btnExportExcel";
            this.btnExportExcel.Size = new System.Drawing.Size(107, 46);
            this.btnExportExcel.TabIndex = 206;
            this.btnExportExcel.Text = "Export Excel";
            this.btnExportExcel.UseVisualStyleBackColor = true;
            this.btnExportExcel.Click += new System.EventHandler(this.btnSaveExcel_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Image = global::LORDADOR.Properties.Resources.Close;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(155, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(110, 46);
            this.btnClose.TabIndex = 63;
            this.btnClose.Text = Singletons.StringTable.LookupString(53425);
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // Frm_Gstr9HeadWiseMonthly
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1093, 706);
            this.Controls.Add(this.reoGridControl);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Frm_Gstr9HeadWiseMonthly";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GSTR-9 Head Wise";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FFrmGstr9_FormClosing);
            this.Load += new System.EventHandler(this.FrmFrmGstr9HeadWiseMonthly_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.FFrmGstr9_KeyUp);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblFyear;
        internal System.Windows.Forms.Label lblCin;
        internal System.Windows.Forms.Label lblClient;
        internal System.Windows.Forms.Label linkLabel7;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label4;
        private unvell.ReoGrid.ReoGridControl reoGridControl;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnExportExcel;
        private System.Windows.Forms.Button btnClose;
    }
}
