namespace LORDADOR
{
    partial class FrmTallyParty
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox grpButtons;
        internal System.Windows.Forms.Button cmdCancel;
        internal System.Windows.Forms.Button cmdConfirm;
        private unvell.ReoGrid.ReoGridControl grvTallyParty;
        private System.Windows.Forms.GroupBox grpGrid;
        private System.Windows.Forms.GroupBox grpHeader;
        internal System.Windows.Forms.Label lblCompanyCaption;
        internal System.Windows.Forms.Label lblCompanyGSTIN;
        internal System.Windows.Forms.Label lblCompanyName;
        internal System.Windows.Forms.Label lblGSTINCaption;
        private System.Windows.Forms.Panel pnlErrorHeader;
        private System.Windows.Forms.LinkLabel lnkErrorTitle;
        private System.Windows.Forms.LinkLabel lnkShowError;
        private System.Windows.Forms.Label lblErrorCaption;
        private System.Windows.Forms.LinkLabel lnkCloseError;
        private ErrorList lvPartyError;
        private System.Windows.Forms.SplitContainer splitContainer2;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.grpButtons = new System.Windows.Forms.GroupBox();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.cmdConfirm = new System.Windows.Forms.Button();
            this.grvTallyParty = new unvell.ReoGrid.ReoGridControl();
            this.grpGrid = new System.Windows.Forms.GroupBox();
            this.grpHeader = new System.Windows.Forms.GroupBox();
            this.lblCompanyCaption = new System.Windows.Forms.Label();
            this.lblCompanyGSTIN = new System.Windows.Forms.Label();
            this.lblCompanyName = new System.Windows.Forms.Label();
            this.lblGSTINCaption = new System.Windows.Forms.Label();
            this.pnlErrorHeader = new System.Windows.Forms.Panel();
            this.lnkErrorTitle = new System.Windows.Forms.LinkLabel();
            this.lnkShowError = new System.Windows.Forms.LinkLabel();
            this.lblErrorCaption = new System.Windows.Forms.Label();
            this.lnkCloseError = new System.Windows.Forms.LinkLabel();
            this.lvPartyError = new ErrorList();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.grpButtons.SuspendLayout();
            this.grpGrid.SuspendLayout();
            this.grpHeader.SuspendLayout();
            this.pnlErrorHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpButtons
            // 
            this.grpButtons.Controls.Add(this.cmdCancel);
            this.grpButtons.Controls.Add(this.cmdConfirm);
            this.grpButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpButtons.Location = new System.Drawing.Point(0, 550);
            this.grpButtons.Name = "grpButtons";
            this.grpButtons.Size = new System.Drawing.Size(1000, 50);
            this.grpButtons.TabIndex = 2;
            this.grpButtons.TabStop = false;
            // 
            // cmdCancel
            // 
            this.cmdCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdCancel.BackColor = System.Drawing.SystemColors.Control;
            this.cmdCancel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmdCancel.Location = new System.Drawing.Point(900, 14);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(90, 28);
            this.cmdCancel.TabIndex = 1;
            this.cmdCancel.Text = "&Cancel";
            this.cmdCancel.UseVisualStyleBackColor = false;
            this.cmdCancel.Click += new System.EventHandler(this._OnCloseClick);
            // 
            // cmdConfirm
            // 
            this.cmdConfirm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdConfirm.BackColor = System.Drawing.SystemColors.Control;
            this.cmdConfirm.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdConfirm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmdConfirm.Location = new System.Drawing.Point(804, 14);
            this.cmdConfirm.Name = "cmdConfirm";
            this.cmdConfirm.Size = new System.Drawing.Size(90, 28);
            this.cmdConfirm.TabIndex = 0;
            this.cmdConfirm.Text = "C&onfirm";
            this.cmdConfirm.UseVisualStyleBackColor = false;
            this.cmdConfirm.Click += new System.EventHandler(this._OnLoadData);
            // 
            // grvTallyParty
            // 
            this.grvTallyParty.BackColor = System.Drawing.Color.White;
            this.grvTallyParty.ColumnHeaderContextMenuStrip = null;
            this.grvTallyParty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grvTallyParty.LeadHeaderContextMenuStrip = null;
            this.grvTallyParty.Location = new System.Drawing.Point(3, 16);
            this.grvTallyParty.Name = "grvTallyParty";
            this.grvTallyParty.RowHeaderContextMenuStrip = null;
            this.grvTallyParty.Script = null;
            this.grvTallyParty.SheetTabContextMenuStrip = null;
            this.grvTallyParty.SheetTabNewButtonVisible = false;
            this.grvTallyParty.SheetTabVisible = false;
            this.grvTallyParty.SheetTabWidth = 60;
            this.grvTallyParty.ShowScrollEndSpacing = true;
            this.grvTallyParty.Size = new System.Drawing.Size(992, 360);
            this.grvTallyParty.TabIndex = 0;
            this.grvTallyParty.Text = "grvTallyParty";
            // 
            // grpGrid
            // 
            this.grpGrid.Controls.Add(this.grvTallyParty);
            this.grpGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpGrid.Location = new System.Drawing.Point(0, 0);
            this.grpGrid.Name = "grpGrid";
            this.grpGrid.Size = new System.Drawing.Size(998, 379);
            this.grpGrid.TabIndex = 0;
            this.grpGrid.TabStop = false;
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.lblCompanyCaption);
            this.grpHeader.Controls.Add(this.lblCompanyGSTIN);
            this.grpHeader.Controls.Add(this.lblCompanyName);
            this.grpHeader.Controls.Add(this.lblGSTINCaption);
            this.grpHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpHeader.Location = new System.Drawing.Point(0, 0);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new System.Drawing.Size(1000, 45);
            this.grpHeader.TabIndex = 1;
            this.grpHeader.TabStop = false;
            // 
            // lblCompanyCaption
            // 
            this.lblCompanyCaption.AutoSize = true;
            this.lblCompanyCaption.BackColor = System.Drawing.SystemColors.Control;
            this.lblCompanyCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyCaption.ForeColor = System.Drawing.Color.Navy;
            this.lblCompanyCaption.Location = new System.Drawing.Point(12, 18);
            this.lblCompanyCaption.Name = "lblCompanyCaption";
            this.lblCompanyCaption.Size = new System.Drawing.Size(100, 15);
            this.lblCompanyCaption.TabIndex = 0;
            this.lblCompanyCaption.Text = "Company Name";
            // 
            // lblCompanyGSTIN
            // 
            this.lblCompanyGSTIN.AutoSize = true;
            this.lblCompanyGSTIN.BackColor = System.Drawing.SystemColors.Control;
            this.lblCompanyGSTIN.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyGSTIN.ForeColor = System.Drawing.Color.Navy;
            this.lblCompanyGSTIN.Location = new System.Drawing.Point(620, 18);
            this.lblCompanyGSTIN.Name = "lblCompanyGSTIN";
            this.lblCompanyGSTIN.Size = new System.Drawing.Size(45, 15);
            this.lblCompanyGSTIN.TabIndex = 3;
            this.lblCompanyGSTIN.Text = "GSTIN";
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.AutoSize = true;
            this.lblCompanyName.BackColor = System.Drawing.SystemColors.Control;
            this.lblCompanyName.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyName.ForeColor = System.Drawing.Color.Navy;
            this.lblCompanyName.Location = new System.Drawing.Point(120, 18);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(100, 15);
            this.lblCompanyName.TabIndex = 1;
            this.lblCompanyName.Text = "Company Name";
            // 
            // lblGSTINCaption
            // 
            this.lblGSTINCaption.AutoSize = true;
            this.lblGSTINCaption.BackColor = System.Drawing.SystemColors.Control;
            this.lblGSTINCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGSTINCaption.ForeColor = System.Drawing.Color.Navy;
            this.lblGSTINCaption.Location = new System.Drawing.Point(560, 18);
            this.lblGSTINCaption.Name = "lblGSTINCaption";
            this.lblGSTINCaption.Size = new System.Drawing.Size(45, 15);
            this.lblGSTINCaption.TabIndex = 2;
            this.lblGSTINCaption.Text = "GSTIN";
            // 
            // pnlErrorHeader
            // 
            this.pnlErrorHeader.Controls.Add(this.lnkErrorTitle);
            this.pnlErrorHeader.Controls.Add(this.lnkShowError);
            this.pnlErrorHeader.Controls.Add(this.lblErrorCaption);
            this.pnlErrorHeader.Controls.Add(this.lnkCloseError);
            this.pnlErrorHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlErrorHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlErrorHeader.Name = "pnlErrorHeader";
            this.pnlErrorHeader.Size = new System.Drawing.Size(998, 25);
            this.pnlErrorHeader.TabIndex = 1;
            // 
            // lnkErrorTitle
            // 
            this.lnkErrorTitle.AutoSize = true;
            this.lnkErrorTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.lnkErrorTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkErrorTitle.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lnkErrorTitle.Location = new System.Drawing.Point(0, 0);
            this.lnkErrorTitle.Name = "lnkErrorTitle";
            this.lnkErrorTitle.Size = new System.Drawing.Size(60, 13);
            this.lnkErrorTitle.TabIndex = 0;
            this.lnkErrorTitle.TabStop = true;
            this.lnkErrorTitle.Text = "Error List";
            this.lnkErrorTitle.Visible = false;
            // 
            // lnkShowError
            // 
            this.lnkShowError.AutoSize = true;
            this.lnkShowError.Dock = System.Windows.Forms.DockStyle.Right;
            this.lnkShowError.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkShowError.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnkShowError.Location = new System.Drawing.Point(878, 0);
            this.lnkShowError.Name = "lnkShowError";
            this.lnkShowError.Size = new System.Drawing.Size(70, 13);
            this.lnkShowError.TabIndex = 1;
            this.lnkShowError.TabStop = true;
            this.lnkShowError.Text = "Show Error";
            this.lnkShowError.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lnkShowError.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._OnShowErrorConfig);
            // 
            // lblErrorCaption
            // 
            this.lblErrorCaption.AutoSize = true;
            this.lblErrorCaption.BackColor = System.Drawing.SystemColors.Control;
            this.lblErrorCaption.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblErrorCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrorCaption.ForeColor = System.Drawing.Color.Red;
            this.lblErrorCaption.Location = new System.Drawing.Point(400, 5);
            this.lblErrorCaption.Name = "lblErrorCaption";
            this.lblErrorCaption.Size = new System.Drawing.Size(40, 13);
            this.lblErrorCaption.TabIndex = 2;
            this.lblErrorCaption.Text = "Errors";
            this.lblErrorCaption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lnkCloseError
            // 
            this.lnkCloseError.AutoSize = true;
            this.lnkCloseError.Dock = System.Windows.Forms.DockStyle.Right;
            this.lnkCloseError.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkCloseError.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnkCloseError.LinkColor = System.Drawing.Color.Red;
            this.lnkCloseError.Location = new System.Drawing.Point(948, 0);
            this.lnkCloseError.Name = "lnkCloseError";
            this.lnkCloseError.Size = new System.Drawing.Size(50, 13);
            this.lnkCloseError.TabIndex = 3;
            this.lnkCloseError.TabStop = true;
            this.lnkCloseError.Text = "Close";
            this.lnkCloseError.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._OnShowErrorLog);
            // 
            // lvPartyError
            // 
            this.lvPartyError.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvPartyError.Location = new System.Drawing.Point(0, 25);
            this.lvPartyError.Name = "lvPartyError";
            this.lvPartyError.OwnerForm = null;
            this.lvPartyError.ReoGrid = this.grvTallyParty;
            this.lvPartyError.RichTextBox = null;
            this.lvPartyError.SelectedColor = System.Drawing.Color.Red;
            this.lvPartyError.SheetColumn = "L";
            this.lvPartyError.SheetStartRow = 3;
            this.lvPartyError.ShowMaxRow = 50;
            this.lvPartyError.Size = new System.Drawing.Size(998, 90);
            this.lvPartyError.TabIndex = 0;
            // 
            // splitContainer2
            // 
            this.splitContainer2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 45);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.grpGrid);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.lvPartyError);
            this.splitContainer2.Panel2.Controls.Add(this.pnlErrorHeader);
            this.splitContainer2.Panel2MinSize = 0;
            this.splitContainer2.Size = new System.Drawing.Size(1000, 505);
            this.splitContainer2.SplitterDistance = 381;
            this.splitContainer2.TabIndex = 0;
            // 
            // FrmTallyParty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.splitContainer2);
            this.Controls.Add(this.grpHeader);
            this.Controls.Add(this.grpButtons);
            this.Name = "FrmTallyParty";
            this.Text = "Party Master";
            this.Load += new System.EventHandler(this.FrmTallyParty_Load);
            this.grpButtons.ResumeLayout(false);
            this.grpGrid.ResumeLayout(false);
            this.grpHeader.ResumeLayout(false);
            this.grpHeader.PerformLayout();
            this.pnlErrorHeader.ResumeLayout(false);
            this.pnlErrorHeader.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
