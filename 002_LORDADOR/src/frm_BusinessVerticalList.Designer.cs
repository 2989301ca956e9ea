namespace LORDADOR
{
    partial class frm_BusinessVerticalList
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblTitle = new System.Windows.Forms.Label();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.lblHeldLegend = new System.Windows.Forms.Label();
            this.lblInvalidLegend = new System.Windows.Forms.Label();
            this.pnlbussverd = new System.Windows.Forms.Panel();
            this.pnlbussverw = new System.Windows.Forms.Panel();
            this.btnDone = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.lstBusinessVertical = new System.Windows.Forms.ListView();
            this.colSNo = new System.Windows.Forms.ColumnHeader();
            this.colBusinessVerticalID = new System.Windows.Forms.ColumnHeader();
            this.colBusinessID = new System.Windows.Forms.ColumnHeader();
            this.colBusinessName = new System.Windows.Forms.ColumnHeader();
            this.colGSTIN = new System.Windows.Forms.ColumnHeader();
            this.colValidFrom = new System.Windows.Forms.ColumnHeader();
            this.colBusinessPlace = new System.Windows.Forms.ColumnHeader();
            this.colRegType = new System.Windows.Forms.ColumnHeader();
            this.colName = new System.Windows.Forms.ColumnHeader();
            this.colStatus = new System.Windows.Forms.ColumnHeader();
            this.colPending = new System.Windows.Forms.ColumnHeader();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.pnlSearch = new System.Windows.Forms.Panel();
            this.rbtnBussVertByBussPlace = new System.Windows.Forms.RadioButton();
            this.rbtnBussVertByGSTIN = new System.Windows.Forms.RadioButton();
            this.rbtnBussVertByName = new System.Windows.Forms.RadioButton();
            this.txtValueSearch = new WebControl.WebTextBox();
            this.lblSearch = new System.Windows.Forms.Label();
            this.cmsBusinessVertical = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuSelect = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlButtons.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.pnlSearch.SuspendLayout();
            this.cmsBusinessVertical.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.Black;
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(900, 30);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Business Vertical List";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.lblHeldLegend);
            this.pnlButtons.Controls.Add(this.lblInvalidLegend);
            this.pnlButtons.Controls.Add(this.pnlbussverd);
            this.pnlButtons.Controls.Add(this.pnlbussverw);
            this.pnlButtons.Controls.Add(this.btnDone);
            this.pnlButtons.Controls.Add(this.btnOk);
            this.pnlButtons.Controls.Add(this.btnClose);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 505);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(900, 45);
            this.pnlButtons.TabIndex = 2;
            // 
            // lblHeldLegend
            // 
            this.lblHeldLegend.AutoSize = true;
            this.lblHeldLegend.Location = new System.Drawing.Point(36, 16);
            this.lblHeldLegend.Name = "lblHeldLegend";
            this.lblHeldLegend.Size = new System.Drawing.Size(150, 13);
            this.lblHeldLegend.TabIndex = 0;
            this.lblHeldLegend.Text = "Records under hold";
            // 
            // lblInvalidLegend
            // 
            this.lblInvalidLegend.AutoSize = true;
            this.lblInvalidLegend.Location = new System.Drawing.Point(236, 16);
            this.lblInvalidLegend.Name = "lblInvalidLegend";
            this.lblInvalidLegend.Size = new System.Drawing.Size(150, 13);
            this.lblInvalidLegend.TabIndex = 1;
            this.lblInvalidLegend.Text = "Registration not valid";
            // 
            // pnlbussverd
            // 
            this.pnlbussverd.Location = new System.Drawing.Point(12, 15);
            this.pnlbussverd.Name = "pnlbussverd";
            this.pnlbussverd.Size = new System.Drawing.Size(20, 15);
            this.pnlbussverd.TabIndex = 2;
            // 
            // pnlbussverw
            // 
            this.pnlbussverw.Location = new System.Drawing.Point(212, 15);
            this.pnlbussverw.Name = "pnlbussverw";
            this.pnlbussverw.Size = new System.Drawing.Size(20, 15);
            this.pnlbussverw.TabIndex = 3;
            // 
            // btnDone
            // 
            this.btnDone.BackColor = System.Drawing.Color.Transparent;
            this.btnDone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDone.Image = global::LORDADOR.Properties.Resources.open;
            this.btnDone.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDone.Location = new System.Drawing.Point(576, 8);
            this.btnDone.Name = "btnDone";
            this.btnDone.Size = new System.Drawing.Size(100, 30);
            this.btnDone.TabIndex = 4;
            this.btnDone.Text = "Open";
            this.btnDone.UseVisualStyleBackColor = false;
            this.btnDone.Click += new System.EventHandler(this.frmBusinessVerticalList_btnDone_Click);
            // 
            // btnOk
            // 
            this.btnOk.BackColor = System.Drawing.Color.Transparent;
            this.btnOk.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOk.Image = global::LORDADOR.Properties.Resources.ok;
            this.btnOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.Location = new System.Drawing.Point(682, 8);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(100, 30);
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "Select";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Image = global::LORDADOR.Properties.Resources.close;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(788, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 30);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lstBusinessVertical
            // 
            this.lstBusinessVertical.AllowColumnReorder = true;
            this.lstBusinessVertical.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colSNo,
            this.colBusinessVerticalID,
            this.colBusinessID,
            this.colBusinessName,
            this.colGSTIN,
            this.colValidFrom,
            this.colBusinessPlace,
            this.colRegType,
            this.colName,
            this.colStatus,
            this.colPending});
            this.lstBusinessVertical.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstBusinessVertical.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstBusinessVertical.FullRowSelect = true;
            this.lstBusinessVertical.GridLines = true;
            this.lstBusinessVertical.Location = new System.Drawing.Point(0, 75);
            this.lstBusinessVertical.Name = "lstBusinessVertical";
            this.lstBusinessVertical.Size = new System.Drawing.Size(900, 430);
            this.lstBusinessVertical.TabIndex = 0;
            this.lstBusinessVertical.UseCompatibleStateImageBehavior = false;
            this.lstBusinessVertical.View = System.Windows.Forms.View.Details;
            this.lstBusinessVertical.DoubleClick += new System.EventHandler(this.lstBusinessVertical_DoubleClick);
            this.lstBusinessVertical.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmBussVerticalList_lstBusVert_KeyUp);
            this.lstBusinessVertical.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lstBusinessVertical_MouseUp);
            // 
            // colSNo
            // 
            this.colSNo.Text = "S.No.";
            this.colSNo.Width = 50;
            // 
            // colBusinessVerticalID
            // 
            this.colBusinessVerticalID.DisplayIndex = 5;
            this.colBusinessVerticalID.Text = "Business_Vertical_ID";
            this.colBusinessVerticalID.Width = 0;
            // 
            // colBusinessID
            // 
            this.colBusinessID.DisplayIndex = 6;
            this.colBusinessID.Text = "Business ID";
            this.colBusinessID.Width = 0;
            // 
            // colBusinessName
            // 
            this.colBusinessName.DisplayIndex = 1;
            this.colBusinessName.Text = "Business Name";
            this.colBusinessName.Width = 250;
            // 
            // colGSTIN
            // 
            this.colGSTIN.DisplayIndex = 2;
            this.colGSTIN.Text = "GSTIN";
            this.colGSTIN.Width = 150;
            // 
            // colValidFrom
            // 
            this.colValidFrom.DisplayIndex = 3;
            this.colValidFrom.Text = "Valid From";
            this.colValidFrom.Width = 100;
            // 
            // colBusinessPlace
            // 
            this.colBusinessPlace.DisplayIndex = 4;
            this.colBusinessPlace.Text = "Business Place";
            this.colBusinessPlace.Width = 150;
            // 
            // colRegType
            // 
            this.colRegType.Text = "Registration Type";
            this.colRegType.Width = 150;
            // 
            // colName
            // 
            this.colName.Text = "";
            this.colName.Width = 0;
            // 
            // colStatus
            // 
            this.colStatus.Text = "Status";
            this.colStatus.Width = 0;
            // 
            // colPending
            // 
            this.colPending.Text = "Pending";
            this.colPending.Width = 0;
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.pnlSearch);
            this.pnlTop.Controls.Add(this.lblTitle);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(900, 75);
            this.pnlTop.TabIndex = 1;
            // 
            // pnlSearch
            // 
            this.pnlSearch.Controls.Add(this.rbtnBussVertByBussPlace);
            this.pnlSearch.Controls.Add(this.rbtnBussVertByGSTIN);
            this.pnlSearch.Controls.Add(this.rbtnBussVertByName);
            this.pnlSearch.Controls.Add(this.txtValueSearch);
            this.pnlSearch.Controls.Add(this.lblSearch);
            this.pnlSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSearch.Location = new System.Drawing.Point(0, 30);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.Padding = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.pnlSearch.Size = new System.Drawing.Size(900, 45);
            this.pnlSearch.TabIndex = 1;
            // 
            // rbtnBussVertByBussPlace
            // 
            this.rbtnBussVertByBussPlace.AutoSize = true;
            this.rbtnBussVertByBussPlace.Checked = true;
            this.rbtnBussVertByBussPlace.Location = new System.Drawing.Point(620, 13);
            this.rbtnBussVertByBussPlace.Name = "rbtnBussVertByBussPlace";
            this.rbtnBussVertByBussPlace.Size = new System.Drawing.Size(100, 17);
            this.rbtnBussVertByBussPlace.TabIndex = 4;
            this.rbtnBussVertByBussPlace.TabStop = true;
            this.rbtnBussVertByBussPlace.Text = "Business Place";
            this.rbtnBussVertByBussPlace.UseVisualStyleBackColor = true;
            this.rbtnBussVertByBussPlace.CheckedChanged += new System.EventHandler(this.RefreshByAppliedFilter);
            // 
            // rbtnBussVertByGSTIN
            // 
            this.rbtnBussVertByGSTIN.AutoSize = true;
            this.rbtnBussVertByGSTIN.Location = new System.Drawing.Point(540, 13);
            this.rbtnBussVertByGSTIN.Name = "rbtnBussVertByGSTIN";
            this.rbtnBussVertByGSTIN.Size = new System.Drawing.Size(60, 17);
            this.rbtnBussVertByGSTIN.TabIndex = 3;
            this.rbtnBussVertByGSTIN.Text = "GSTIN";
            this.rbtnBussVertByGSTIN.UseVisualStyleBackColor = true;
            this.rbtnBussVertByGSTIN.CheckedChanged += new System.EventHandler(this.RefreshByAppliedFilter);
            // 
            // rbtnBussVertByName
            // 
            this.rbtnBussVertByName.AutoSize = true;
            this.rbtnBussVertByName.Location = new System.Drawing.Point(420, 13);
            this.rbtnBussVertByName.Name = "rbtnBussVertByName";
            this.rbtnBussVertByName.Size = new System.Drawing.Size(100, 17);
            this.rbtnBussVertByName.TabIndex = 2;
            this.rbtnBussVertByName.Text = "Business Name";
            this.rbtnBussVertByName.UseVisualStyleBackColor = true;
            this.rbtnBussVertByName.CheckedChanged += new System.EventHandler(this.RefreshByAppliedFilter);
            // 
            // txtValueSearch
            // 
            this.txtValueSearch.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.ALL_EMPTY;
            this.txtValueSearch.BackColor = System.Drawing.Color.White;
            this.txtValueSearch.ForeColor = System.Drawing.Color.Black;
            this.txtValueSearch.SearchListView = this.lstBusinessVertical;
            this.txtValueSearch.Location = new System.Drawing.Point(80, 10);
            this.txtValueSearch.Name = "txtValueSearch";
            this.txtValueSearch.SearchColumnIndex = 0;
            this.txtValueSearch.Size = new System.Drawing.Size(320, 22);
            this.txtValueSearch.TabIndex = 1;
            this.txtValueSearch.KeyUp += new System.Windows.Forms.KeyEventHandler(this.RefreshByAppliedFilter);
            // 
            // lblSearch
            // 
            this.lblSearch.AutoSize = true;
            this.lblSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearch.ForeColor = System.Drawing.Color.Black;
            this.lblSearch.Location = new System.Drawing.Point(12, 14);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.Size = new System.Drawing.Size(55, 15);
            this.lblSearch.TabIndex = 0;
            this.lblSearch.Text = "Search";
            // 
            // cmsBusinessVertical
            // 
            this.cmsBusinessVertical.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSelect,
            this.mnuOpen,
            this.mnuDelete});
            this.cmsBusinessVertical.Name = "cmsBusinessVertical";
            this.cmsBusinessVertical.Size = new System.Drawing.Size(150, 70);
            // 
            // mnuSelect
            // 
            this.mnuSelect.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mnuSelect.Image = global::LORDADOR.Properties.Resources.select;
            this.mnuSelect.Name = "mnuSelect";
            this.mnuSelect.Size = new System.Drawing.Size(149, 22);
            this.mnuSelect.Text = "Select";
            this.mnuSelect.Click += new System.EventHandler(this.mnuSelect_Click);
            // 
            // mnuOpen
            // 
            this.mnuOpen.Image = global::LORDADOR.Properties.Resources.open;
            this.mnuOpen.Name = "mnuOpen";
            this.mnuOpen.Size = new System.Drawing.Size(149, 22);
            this.mnuOpen.Text = "Open";
            this.mnuOpen.Click += new System.EventHandler(this.mnuOpen_Click);
            // 
            // mnuDelete
            // 
            this.mnuDelete.Image = global::LORDADOR.Properties.Resources.delete;
            this.mnuDelete.Name = "mnuDelete";
            this.mnuDelete.Size = new System.Drawing.Size(149, 22);
            this.mnuDelete.Text = "Delete";
            this.mnuDelete.Click += new System.EventHandler(this.mnuDelete_Click);
            // 
            // frm_BusinessVerticalList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 550);
            this.Controls.Add(this.lstBusinessVertical);
            this.Controls.Add(this.pnlTop);
            this.Controls.Add(this.pnlButtons);
            this.MaximizeBox = false;
            this.Name = "frm_BusinessVerticalList";
            this.ShowIcon = false;
            this.Text = "Business Vertical List";
            this.Load += new System.EventHandler(this.frmBusinessVerticalList_Load);
            this.pnlButtons.ResumeLayout(false);
            this.pnlButtons.PerformLayout();
            this.pnlTop.ResumeLayout(false);
            this.pnlSearch.ResumeLayout(false);
            this.pnlSearch.PerformLayout();
            this.cmsBusinessVertical.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.ListView lstBusinessVertical;
        private System.Windows.Forms.ColumnHeader colSNo;
        private System.Windows.Forms.ColumnHeader colBusinessName;
        private System.Windows.Forms.ColumnHeader colGSTIN;
        private System.Windows.Forms.ColumnHeader colValidFrom;
        private System.Windows.Forms.ColumnHeader colBusinessPlace;
        internal System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.ColumnHeader colBusinessVerticalID;
        private System.Windows.Forms.ColumnHeader colBusinessID;
        private System.Windows.Forms.ColumnHeader colRegType;
        private System.Windows.Forms.ContextMenuStrip cmsBusinessVertical;
        private System.Windows.Forms.ToolStripMenuItem mnuSelect;
        private System.Windows.Forms.ToolStripMenuItem mnuOpen;
        private System.Windows.Forms.Panel pnlSearch;
        private WebControl.WebTextBox txtValueSearch;
        internal System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.ColumnHeader colName;
        private System.Windows.Forms.Label lblSearch;
        private System.Windows.Forms.RadioButton rbtnBussVertByBussPlace;
        private System.Windows.Forms.RadioButton rbtnBussVertByGSTIN;
        private System.Windows.Forms.RadioButton rbtnBussVertByName;
        private System.Windows.Forms.ColumnHeader colStatus;
        internal System.Windows.Forms.Button btnDone;
        private System.Windows.Forms.ToolStripMenuItem mnuDelete;
        private System.Windows.Forms.ColumnHeader colPending;
        private System.Windows.Forms.Label lblHeldLegend;
        private System.Windows.Forms.Label lblInvalidLegend;
        private System.Windows.Forms.Panel pnlbussverd;
        private System.Windows.Forms.Panel pnlbussverw;
    }
}
