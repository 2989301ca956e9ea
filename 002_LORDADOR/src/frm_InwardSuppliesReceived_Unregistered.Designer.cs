using Singletons;
namespace LORDADOR
{
    partial class frm_InwardSuppliesReceived_Unregistered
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_InwardSuppliesReceived_Unregistered));
            this.TitleLabel = new System.Windows.Forms.Label();
            this.lbl_FinancialYear = new System.Windows.Forms.Label();
            this.lbl_Financial = new System.Windows.Forms.Label();
            this.AmountLabel = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.TotalLabel = new System.Windows.Forms.Label();
            this.contextMenuStrip_Excel = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.deleteSelectedRowBytoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ExportButton = new System.Windows.Forms.Button();
            this.btn_Save = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rgd_Details = new unvell.ReoGrid.ReoGridControl();
            this.HeaderLabel = new WebControl.WebLabel3D();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl_Month = new System.Windows.Forms.Label();
            this.lbl_Warning = new System.Windows.Forms.Label();
            this.lbl_CellNo = new System.Windows.Forms.Label();
            this.btndelete = new System.Windows.Forms.Button();
            this.clearCellToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_Excel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // TitleLabel
            // 
            this.TitleLabel.AutoSize = true;
            this.TitleLabel.BackColor = System.Drawing.Color.Transparent;
            this.TitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TitleLabel.ForeColor = System.Drawing.Color.Black;
            this.TitleLabel.Location = new System.Drawing.Point(3, 5);
            this.TitleLabel.Name = "lbl_FormName";
            this.TitleLabel.Size = new System.Drawing.Size(372, 13);
            this.TitleLabel.TabIndex = ConstantLookup.ConstantLookup2(1050712);
            this.TitleLabel.Text = "Inward Supplies(liable to reverse charge) Received from Unregistered Person";
            // 
            // lbl_FinancialYear
            // 
            this.lbl_FinancialYear.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1050716);
            this.lbl_FinancialYear.AutoSize = ConstantLookup.ConstantLookup2(1050720) != 0;
            this.lbl_FinancialYear.BackColor = System.Drawing.Color.Transparent;
            this.lbl_FinancialYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_FinancialYear.ForeColor = System.Drawing.Color.Black;
            this.lbl_FinancialYear.Location = new System.Drawing.Point(160, 38);
            this.lbl_FinancialYear.Name = "lbl_FinancialYear";
            this.lbl_FinancialYear.Size = new System.Drawing.Size(118, 22);
            this.lbl_FinancialYear.TabIndex = ConstantLookup.ConstantLookup2(1050756);
            this.lbl_FinancialYear.Text = "FY2015-16";
            // 
            // lbl_Financial
            // 
            this.lbl_Financial.AutoSize = true;
            this.lbl_Financial.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Financial.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Financial.ForeColor = System.Drawing.Color.Black;
            this.lbl_Financial.Location = new System.Drawing.Point(115, 40);
            this.lbl_Financial.Name = "lbl_Financial";
            this.lbl_Financial.Size = new System.Drawing.Size(45, 15);
            this.lbl_Financial.TabIndex = ConstantLookup.ConstantLookup2(1050796);
            this.lbl_Financial.Text = "Financial:";
            // 
            // AmountLabel
            // 
            this.AmountLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1050800);
            this.AmountLabel.AutoSize = true;
            this.AmountLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AmountLabel.ForeColor = System.Drawing.Color.Black;
            this.AmountLabel.Location = new System.Drawing.Point(123, 25);
            this.AmountLabel.Name = "grd_Mode";
            this.AmountLabel.Size = new System.Drawing.Size(34, 15);
            this.AmountLabel.TabIndex = ConstantLookup.ConstantLookup2(1050840);
            this.AmountLabel.Text = "Month:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(78, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0, 15);
            this.label3.TabIndex = ConstantLookup.ConstantLookup2(1050880);
            this.label3.Text = "FY2015-16";
            // 
            // TotalLabel
            // 
            this.TotalLabel.AutoSize = ConstantLookup.ConstantLookup2(1050884) != 0;
            this.TotalLabel.BackColor = System.Drawing.Color.Transparent;
            this.TotalLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TotalLabel.ForeColor = System.Drawing.Color.Black;
            this.TotalLabel.Location = new System.Drawing.Point(115, 4);
            this.TotalLabel.Name = "lbl_OrganisationName";
            this.TotalLabel.Size = new System.Drawing.Size(811, 17);
            this.TotalLabel.TabIndex = ConstantLookup.ConstantLookup2(1050920);
            this.TotalLabel.Text = "XYZ";
            // 
            // contextMenuStrip_Excel
            // 
            this.contextMenuStrip_Excel.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deleteSelectedRowBytoolStripMenuItem,
            this.clearCellToolStripMenuItem});
            this.contextMenuStrip_Excel.Name = "contextMenuStrip_Excel";
            this.contextMenuStrip_Excel.Size = new System.Drawing.Size(177, 48);
            // 
            // deleteSelectedRowBytoolStripMenuItem
            // 
            this.deleteSelectedRowBytoolStripMenuItem.Name = "deleteSelectedRowBytoolStripMenuItem";
            this.deleteSelectedRowBytoolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.deleteSelectedRowBytoolStripMenuItem.Text = "Delete Selected Row";
            this.deleteSelectedRowBytoolStripMenuItem.Click += new System.EventHandler(this.deleteSelectedRowBytoolStripMenuItem_Click);
            // 
            // ExportButton
            // 
            this.ExportButton.BackColor = System.Drawing.Color.Transparent;
            this.ExportButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExportButton.Image = global::LORDADOR.Properties.Resources.ok_4_16x16;
            this.ExportButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ExportButton.Location = new System.Drawing.Point(857, 513);
            this.ExportButton.Name = "btn_Ok";
            this.ExportButton.Size = new System.Drawing.Size(74, 29);
            this.ExportButton.TabIndex = ConstantLookup.ConstantLookup2(1050988);
            this.ExportButton.Text = "Exit";
            this.ExportButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ExportButton.UseVisualStyleBackColor = false;
            this.ExportButton.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.btn_Save.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Save.Image = global::LORDADOR.Properties.Resources.save_all_16x16;
            this.btn_Save.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Save.Location = new System.Drawing.Point(750, 513);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(95, 29);
            this.btn_Save.TabIndex = ConstantLookup.ConstantLookup2(1051036);
            this.btn_Save.Text = "Save";
            this.btn_Save.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_Save.UseVisualStyleBackColor = false;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.rgd_Details);
            this.groupBox1.Location = new System.Drawing.Point(5, 69);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1021, 529);
            this.groupBox1.TabIndex = ConstantLookup.ConstantLookup2(1051068);
            this.groupBox1.TabStop = false;
            // 
            // rgd_Details
            // 
            this.rgd_Details.BackColor = System.Drawing.Color.White;
            this.rgd_Details.ColumnHeaderContextMenuStrip = null;
            this.rgd_Details.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1051076);
            this.rgd_Details.LeadHeaderContextMenuStrip = null;
            this.rgd_Details.Location = new System.Drawing.Point(6, 17);
            this.rgd_Details.Name = "rgd_Details";
            this.rgd_Details.RowHeaderContextMenuStrip = null;
            this.rgd_Details.Script = null;
            this.rgd_Details.SheetTabContextMenuStrip = null;
            this.rgd_Details.SheetTabNewButtonVisible = ConstantLookup.ConstantLookup2(1051088) != 0;
            this.rgd_Details.SheetTabVisible = ConstantLookup.ConstantLookup2(1051092) != 0;
            this.rgd_Details.SheetTabWidth = ConstantLookup.ConstantLookup2(1051096);
            this.rgd_Details.ShowScrollEndSpacing = ConstantLookup.ConstantLookup2(1051100) != 0;
            this.rgd_Details.Size = new System.Drawing.Size(1012, 521);
            this.rgd_Details.TabIndex = ConstantLookup.ConstantLookup2(1051112);
            this.rgd_Details.Text = StringTable.LookupString(294479);
            // 
            // HeaderLabel
            // 
            this.HeaderLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1051116);
            this.HeaderLabel.Enabled = false;
            this.HeaderLabel.Font = new System.Drawing.Font(StringTable.LookupString(53298), ConstantLookup.SingleValue(1051128), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1051132), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1051136), (byte)ConstantLookup.ConstantLookup2(1051140));
            this.HeaderLabel.ForeColor = System.Drawing.Color.Black;
            this.HeaderLabel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.HeaderLabel.HintColor = System.Drawing.Color.White;
            this.HeaderLabel.Location = new System.Drawing.Point(5, 0);
            this.HeaderLabel.Name = "weblabel3D7";
            this.HeaderLabel.ShadowAlignment = WebControl.WebLabel3D.ShadowAlign.TopLeft;
            this.HeaderLabel.Size = new System.Drawing.Size(1017, 2);
            this.HeaderLabel.TabIndex = ConstantLookup.ConstantLookup2(1051168);
            this.HeaderLabel.Text = StringTable.LookupString(286701);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.SingleValue(1051176), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1051180), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1051184), (byte)ConstantLookup.ConstantLookup2(1051188));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(32, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 13);
            this.label1.TabIndex = ConstantLookup.ConstantLookup2(1051208);
            this.label1.Tag = StringTable.LookupString(71218);
            this.label1.Text = "GSTIN:";
            // 
            // lbl_Month
            // 
            this.lbl_Month.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1051212);
            this.lbl_Month.AutoSize = ConstantLookup.ConstantLookup2(1051216) != 0;
            this.lbl_Month.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Month.ForeColor = System.Drawing.Color.Black;
            this.lbl_Month.Location = new System.Drawing.Point(160, 23);
            this.lbl_Month.Name = "lbl_Month";
            this.lbl_Month.Size = new System.Drawing.Size(118, 25);
            this.lbl_Month.TabIndex = ConstantLookup.ConstantLookup2(1051252);
            this.lbl_Month.Text = "April-2016";
            // 
            // lbl_Warning
            // 
            this.lbl_Warning.AutoSize = true;
            this.lbl_Warning.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.SingleValue(1051260), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1051264), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1051268), (byte)ConstantLookup.ConstantLookup2(1051272));
            this.lbl_Warning.ForeColor = System.Drawing.Color.Red;
            this.lbl_Warning.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1051276);
            this.lbl_Warning.Location = new System.Drawing.Point(6, 594);
            this.lbl_Warning.Name = "lbl_Warning";
            this.lbl_Warning.Size = new System.Drawing.Size(266, 13);
            this.lbl_Warning.TabIndex = ConstantLookup.ConstantLookup2(1051296);
            this.lbl_Warning.Tag = StringTable.LookupString(71218);
            this.lbl_Warning.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1051300);
            // 
            // lbl_CellNo
            // 
            this.lbl_CellNo.AutoSize = true;
            this.lbl_CellNo.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.SingleValue(1051308), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1051312), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1051316), (byte)ConstantLookup.ConstantLookup2(1051320));
            this.lbl_CellNo.ForeColor = System.Drawing.Color.Red;
            this.lbl_CellNo.Location = new System.Drawing.Point(324, 49);
            this.lbl_CellNo.Name = "lbl_CellNo";
            this.lbl_CellNo.Size = new System.Drawing.Size(19, 13);
            this.lbl_CellNo.TabIndex = ConstantLookup.ConstantLookup2(1051340);
            this.lbl_CellNo.Text = "C6";
            this.lbl_CellNo.Visible = false;
            // 
            // btndelete
            // 
            this.btndelete.BackColor = System.Drawing.Color.Transparent;
            this.btndelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btndelete.Image = global::LORDADOR.Properties.Resources.delete_16x16;
            this.btndelete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btndelete.Location = new System.Drawing.Point(282, 513);
            this.btndelete.Name = "btndelete";
            this.btndelete.Size = new System.Drawing.Size(96, 29);
            this.btndelete.TabIndex = ConstantLookup.ConstantLookup2(1051384);
            this.btndelete.Text = "Delete All";
            this.btndelete.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btndelete.UseVisualStyleBackColor = false;
            this.btndelete.Click += new System.EventHandler(this.Btn_Delete_Click);
            // 
            // clearCellToolStripMenuItem
            // 
            this.clearCellToolStripMenuItem.Name = "clearCellToolStripMenuItem";
            this.clearCellToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.clearCellToolStripMenuItem.Text = "Clear Row";
            this.clearCellToolStripMenuItem.Click += new System.EventHandler(this.clearRowToolStripMenuItem_Click);
            // 
            // frm_InwardSuppliesReceived_Unregistered
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1035, 606);
            this.Controls.Add(this.btndelete);
            this.Controls.Add(this.lbl_CellNo);
            this.Controls.Add(this.lbl_Warning);
            this.Controls.Add(this.lbl_Month);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.TitleLabel);
            this.Controls.Add(this.ExportButton);
            this.Controls.Add(this.TotalLabel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.HeaderLabel);
            this.Controls.Add(this.lbl_Financial);
            this.Controls.Add(this.lbl_FinancialYear);
            this.Controls.Add(this.AmountLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frm_InwardSuppliesReceived_Unregistered";
            this.Padding = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1051432));
            this.ShowInTaskbar = false;
            this.Text = "Inward Supplies(liable to reverse charge) Received from Unregistered Person";
            this.Load += new System.EventHandler(this.frm_InwardSuppliesReceived_Unregistered_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmRegistrationGST3B_KeyDown);
            this.contextMenuStrip_Excel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.Label TitleLabel;
        internal WebControl.WebLabel3D HeaderLabel;
        internal System.Windows.Forms.Label lbl_FinancialYear;
        internal System.Windows.Forms.Label lbl_Financial;
        internal System.Windows.Forms.Label AmountLabel;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label TotalLabel;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_Excel;
        private System.Windows.Forms.ToolStripMenuItem deleteSelectedRowBytoolStripMenuItem;
        internal System.Windows.Forms.Button ExportButton;
        internal System.Windows.Forms.Button btn_Save;
        private System.Windows.Forms.GroupBox groupBox1;
        private unvell.ReoGrid.ReoGridControl rgd_Details;
        private System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label lbl_Month;
        private System.Windows.Forms.Label lbl_Warning;
        private System.Windows.Forms.Label lbl_CellNo;
        internal System.Windows.Forms.Button btndelete;
        private System.Windows.Forms.ToolStripMenuItem clearCellToolStripMenuItem;
    }
}
