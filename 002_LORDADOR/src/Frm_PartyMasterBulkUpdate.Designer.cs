using Singletons;

namespace LORDADOR
{
    partial class Frm_PartyMasterBulkUpdate
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_PartyMasterBulkUpdate));
            this.lblHeading = new System.Windows.Forms.Label();
            this.lblCompanyCaption = new System.Windows.Forms.Label();
            this.lblFileValue = new System.Windows.Forms.Label();
            this.lblCompanyValue = new System.Windows.Forms.Label();
            this.lblFileCaption = new System.Windows.Forms.Label();
            this.lblYearValue = new System.Windows.Forms.Label();
            this.grpHeader = new System.Windows.Forms.GroupBox();
            this.grdBulk_Upd = new unvell.ReoGrid.ReoGridControl();
            this.grpButtons = new System.Windows.Forms.GroupBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.btnExportExcel = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.grpHeader.SuspendLayout();
            this.grpButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHeading
            // 
            this.lblHeading.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.lblHeading.AutoSize = true;
            this.lblHeading.Font = new System.Drawing.Font(StringTable.LookupString(227289), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.ForeColor = System.Drawing.Color.Maroon;
            this.lblHeading.Location = new System.Drawing.Point(8, 14);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(250, 20);
            this.lblHeading.TabIndex = 0;
            this.lblHeading.Text = StringTable.LookupString(286701);
            // 
            // lblCompanyCaption
            // 
            this.lblCompanyCaption.AutoSize = true;
            this.lblCompanyCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblCompanyCaption.Font = new System.Drawing.Font(StringTable.LookupString(227289), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyCaption.ForeColor = System.Drawing.Color.Black;
            this.lblCompanyCaption.Location = new System.Drawing.Point(8, 44);
            this.lblCompanyCaption.Name = "lblCompanyCaption";
            this.lblCompanyCaption.Size = new System.Drawing.Size(70, 15);
            this.lblCompanyCaption.TabIndex = 1;
            this.lblCompanyCaption.Text = StringTable.LookupString(237170);
            // 
            // lblFileValue
            // 
            this.lblFileValue.AutoSize = true;
            this.lblFileValue.BackColor = System.Drawing.Color.Transparent;
            this.lblFileValue.Font = new System.Drawing.Font(StringTable.LookupString(227289), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFileValue.ForeColor = System.Drawing.Color.Black;
            this.lblFileValue.Location = new System.Drawing.Point(420, 44);
            this.lblFileValue.Name = "lblFileValue";
            this.lblFileValue.Size = new System.Drawing.Size(70, 15);
            this.lblFileValue.TabIndex = 2;
            this.lblFileValue.Text = StringTable.LookupString(237197);
            // 
            // lblCompanyValue
            // 
            this.lblCompanyValue.AutoSize = true;
            this.lblCompanyValue.BackColor = System.Drawing.Color.Transparent;
            this.lblCompanyValue.Font = new System.Drawing.Font(StringTable.LookupString(227289), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyValue.ForeColor = System.Drawing.Color.Black;
            this.lblCompanyValue.Location = new System.Drawing.Point(90, 44);
            this.lblCompanyValue.Name = "lblCompanyValue";
            this.lblCompanyValue.Size = new System.Drawing.Size(70, 15);
            this.lblCompanyValue.TabIndex = 3;
            this.lblCompanyValue.Text = StringTable.LookupString(237170);
            // 
            // lblFileCaption
            // 
            this.lblFileCaption.AutoSize = true;
            this.lblFileCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblFileCaption.Font = new System.Drawing.Font(StringTable.LookupString(227289), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFileCaption.ForeColor = System.Drawing.Color.Black;
            this.lblFileCaption.Location = new System.Drawing.Point(340, 44);
            this.lblFileCaption.Name = "lblFileCaption";
            this.lblFileCaption.Size = new System.Drawing.Size(70, 15);
            this.lblFileCaption.TabIndex = 4;
            this.lblFileCaption.Text = StringTable.LookupString(237197);
            // 
            // lblYearValue
            // 
            this.lblYearValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblYearValue.AutoSize = true;
            this.lblYearValue.BackColor = System.Drawing.Color.Transparent;
            this.lblYearValue.Font = new System.Drawing.Font(StringTable.LookupString(227289), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblYearValue.ForeColor = System.Drawing.Color.Black;
            this.lblYearValue.Location = new System.Drawing.Point(880, 44);
            this.lblYearValue.Name = "lblYearValue";
            this.lblYearValue.Size = new System.Drawing.Size(70, 15);
            this.lblYearValue.TabIndex = 5;
            this.lblYearValue.Text = StringTable.LookupString(287675);
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.lblHeading);
            this.grpHeader.Controls.Add(this.lblCompanyCaption);
            this.grpHeader.Controls.Add(this.lblFileValue);
            this.grpHeader.Controls.Add(this.lblCompanyValue);
            this.grpHeader.Controls.Add(this.lblFileCaption);
            this.grpHeader.Controls.Add(this.lblYearValue);
            this.grpHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpHeader.Location = new System.Drawing.Point(0, 0);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new System.Drawing.Size(1000, 70);
            this.grpHeader.TabIndex = 1;
            this.grpHeader.TabStop = false;
            // 
            // grdBulk_Upd
            // 
            this.grdBulk_Upd.BackColor = System.Drawing.Color.White;
            this.grdBulk_Upd.ColumnHeaderContextMenuStrip = null;
            this.grdBulk_Upd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdBulk_Upd.LeadHeaderContextMenuStrip = null;
            this.grdBulk_Upd.Location = new System.Drawing.Point(0, 70);
            this.grdBulk_Upd.Name = "grdBulk_Upd";
            this.grdBulk_Upd.RowHeaderContextMenuStrip = null;
            this.grdBulk_Upd.Script = null;
            this.grdBulk_Upd.SheetTabContextMenuStrip = null;
            this.grdBulk_Upd.SheetTabNewButtonVisible = false;
            this.grdBulk_Upd.SheetTabVisible = false;
            this.grdBulk_Upd.SheetTabWidth = 60;
            this.grdBulk_Upd.ShowScrollEndSpacing = true;
            this.grdBulk_Upd.Size = new System.Drawing.Size(1000, 480);
            this.grdBulk_Upd.TabIndex = 0;
            this.grdBulk_Upd.Text = StringTable.LookupString(294479);
            // 
            // grpButtons
            // 
            this.grpButtons.Controls.Add(this.btnBrowse);
            this.grpButtons.Controls.Add(this.btnExportExcel);
            this.grpButtons.Controls.Add(this.btnSave);
            this.grpButtons.Controls.Add(this.btnClose);
            this.grpButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpButtons.Location = new System.Drawing.Point(0, 550);
            this.grpButtons.Name = "grpButtons";
            this.grpButtons.Size = new System.Drawing.Size(1000, 50);
            this.grpButtons.TabIndex = 2;
            this.grpButtons.TabStop = false;
            // 
            // btnBrowse
            // 
            this.btnBrowse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBrowse.BackColor = System.Drawing.Color.Transparent;
            this.btnBrowse.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnBrowse.Font = new System.Drawing.Font(StringTable.LookupString(227289), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrowse.Image = ((System.Drawing.Image)(resources.GetObject("btnBrowse.Image")));
            this.btnBrowse.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBrowse.Location = new System.Drawing.Point(560, 14);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(100, 28);
            this.btnBrowse.TabIndex = 0;
            this.btnBrowse.Text = StringTable.LookupString(384352);
            this.btnBrowse.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnBrowse.UseVisualStyleBackColor = false;
            this.btnBrowse.Click += new System.EventHandler(this.utoollBrowser_Click);
            // 
            // btnExportExcel
            // 
            this.btnExportExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportExcel.BackColor = System.Drawing.Color.Transparent;
            this.btnExportExcel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnExportExcel.Font = new System.Drawing.Font(StringTable.LookupString(227289), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExportExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnExportExcel.Image")));
            this.btnExportExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExportExcel.Location = new System.Drawing.Point(666, 14);
            this.btnExportExcel.Name = "btnExportExcel";
            this.btnExportExcel.Size = new System.Drawing.Size(110, 28);
            this.btnExportExcel.TabIndex = 1;
            this.btnExportExcel.Text = StringTable.LookupString(53393);
            this.btnExportExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExportExcel.UseVisualStyleBackColor = false;
            this.btnExportExcel.Click += new System.EventHandler(this.utoollBlankExcel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.Font = new System.Drawing.Font(StringTable.LookupString(227289), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(782, 14);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 28);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = StringTable.LookupString(281658);
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.utoollPartyMaster_UPD_Save_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.Font = new System.Drawing.Font(StringTable.LookupString(227289), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(888, 14);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 28);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = StringTable.LookupString(351741);
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.utoollClose_Click);
            // 
            // Frm_PartyMasterBulkUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.grdBulk_Upd);
            this.Controls.Add(this.grpHeader);
            this.Controls.Add(this.grpButtons);
            this.Name = "Frm_PartyMasterBulkUpdate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = StringTable.LookupString(384509);
            this.Resize += new System.EventHandler(this.TransactionBulkUploadXml_Form_Resize);
            this.grpHeader.ResumeLayout(false);
            this.grpHeader.PerformLayout();
            this.grpButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        internal System.Windows.Forms.Label lblHeading;
        internal System.Windows.Forms.Label lblCompanyCaption;
        internal System.Windows.Forms.Label lblFileValue;
        internal System.Windows.Forms.Label lblCompanyValue;
        internal System.Windows.Forms.Label lblFileCaption;
        internal System.Windows.Forms.Label lblYearValue;
        private System.Windows.Forms.GroupBox grpHeader;
        private unvell.ReoGrid.ReoGridControl grdBulk_Upd;
        private System.Windows.Forms.GroupBox grpButtons;
        internal System.Windows.Forms.Button btnBrowse;
        internal System.Windows.Forms.Button btnExportExcel;
        internal System.Windows.Forms.Button btnSave;
        internal System.Windows.Forms.Button btnClose;
    }
}
