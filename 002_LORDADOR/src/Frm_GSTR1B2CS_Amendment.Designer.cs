#pragma warning disable 1591

using Singletons;

namespace LORDADOR
{
    partial class Frm_GSTR1B2CS_Amendment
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_GSTR1B2CS_Amendment));
            this.gbFilterBox = new System.Windows.Forms.GroupBox();
            this.HeadingLabel = new System.Windows.Forms.Label();
            this.SubheadingLabel = new System.Windows.Forms.Label();
            this.NoteLabel = new System.Windows.Forms.Label();
            this.GstinLabel = new System.Windows.Forms.Label();
            this.AssesseeNameLabel = new System.Windows.Forms.Label();
            this.NameCaptionLabel = new System.Windows.Forms.Label();
            this.FinancialYearLabel = new System.Windows.Forms.Label();
            this.ReturnMonthLabel = new System.Windows.Forms.Label();
            this.ReturnMonthCaptionLabel = new System.Windows.Forms.Label();
            this.pnlFilterOption = new System.Windows.Forms.GroupBox();
            this.SaveButton = new System.Windows.Forms.Button();
            this.lblMessage = new System.Windows.Forms.Label();
            this.ValidateButton = new System.Windows.Forms.Button();
            this.CloseButton = new System.Windows.Forms.Button();
            this.reoGridControl1 = new unvell.ReoGrid.ReoGridControl();
            this.ErrorListControl1 = new LORDADOR.ErrorList();
            this.pnlErrorLinks = new System.Windows.Forms.Panel();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.lnklblInvalidB2CS = new System.Windows.Forms.LinkLabel();
            this.lbl1 = new System.Windows.Forms.Label();
            this.linkLabel3 = new System.Windows.Forms.LinkLabel();
            this.pnlEcomErrror = new System.Windows.Forms.Panel();
            this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.DeleteRowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DeleteAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gbFilterBox.SuspendLayout();
            this.pnlFilterOption.SuspendLayout();
            this.pnlErrorLinks.SuspendLayout();
            this.pnlEcomErrror.SuspendLayout();
            this.ContextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbFilterBox
            // 
            this.gbFilterBox.Controls.Add(this.HeadingLabel);
            this.gbFilterBox.Controls.Add(this.SubheadingLabel);
            this.gbFilterBox.Controls.Add(this.NoteLabel);
            this.gbFilterBox.Controls.Add(this.GstinLabel);
            this.gbFilterBox.Controls.Add(this.AssesseeNameLabel);
            this.gbFilterBox.Controls.Add(this.NameCaptionLabel);
            this.gbFilterBox.Controls.Add(this.FinancialYearLabel);
            this.gbFilterBox.Controls.Add(this.ReturnMonthLabel);
            this.gbFilterBox.Controls.Add(this.ReturnMonthCaptionLabel);
            this.gbFilterBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbFilterBox.Location = new System.Drawing.Point(2, 2);
            this.gbFilterBox.Margin = new System.Windows.Forms.Padding(2);
            this.gbFilterBox.Name = "gbFilterBox";
            this.gbFilterBox.Padding = new System.Windows.Forms.Padding(2);
            this.gbFilterBox.Size = new System.Drawing.Size(716, 70);
            this.gbFilterBox.TabIndex = 12;
            this.gbFilterBox.TabStop = false;
            // 
            // HeadingLabel
            // 
            this.HeadingLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.HeadingLabel.AutoSize = true;
            this.HeadingLabel.BackColor = System.Drawing.Color.Transparent;
            this.HeadingLabel.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HeadingLabel.ForeColor = System.Drawing.Color.Black;
            this.HeadingLabel.Location = new System.Drawing.Point(280, 8);
            this.HeadingLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.HeadingLabel.Name = "HeadingLabel";
            this.HeadingLabel.Size = new System.Drawing.Size(160, 19);
            this.HeadingLabel.TabIndex = 33;
            this.HeadingLabel.Text = "GSTR1B2CS Filter Option";
            // 
            // SubheadingLabel
            // 
            this.SubheadingLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.SubheadingLabel.AutoSize = true;
            this.SubheadingLabel.BackColor = System.Drawing.Color.Transparent;
            this.SubheadingLabel.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.SubheadingLabel.ForeColor = System.Drawing.Color.Black;
            this.SubheadingLabel.Location = new System.Drawing.Point(290, 28);
            this.SubheadingLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.SubheadingLabel.Name = "SubheadingLabel";
            this.SubheadingLabel.Size = new System.Drawing.Size(140, 15);
            this.SubheadingLabel.TabIndex = 32;
            this.SubheadingLabel.Text = "GSTR1 B2CS Amendment";
            // 
            // NoteLabel
            // 
            this.NoteLabel.AutoSize = true;
            this.NoteLabel.BackColor = System.Drawing.Color.Transparent;
            this.NoteLabel.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NoteLabel.ForeColor = System.Drawing.Color.Black;
            this.NoteLabel.Location = new System.Drawing.Point(5, 18);
            this.NoteLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.NoteLabel.Name = "NoteLabel";
            this.NoteLabel.Size = new System.Drawing.Size(87, 13);
            this.NoteLabel.TabIndex = 31;
            this.NoteLabel.Text = "lblAssessees";
            // 
            // GstinLabel
            // 
            this.GstinLabel.AutoSize = true;
            this.GstinLabel.BackColor = System.Drawing.Color.Transparent;
            this.GstinLabel.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GstinLabel.ForeColor = System.Drawing.Color.Black;
            this.GstinLabel.Location = new System.Drawing.Point(99, 33);
            this.GstinLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.GstinLabel.Name = "GstinLabel";
            this.GstinLabel.Size = new System.Drawing.Size(82, 13);
            this.GstinLabel.TabIndex = 30;
            this.GstinLabel.Text = "lblPremises";
            // 
            // AssesseeNameLabel
            // 
            this.AssesseeNameLabel.AutoSize = true;
            this.AssesseeNameLabel.BackColor = System.Drawing.Color.Transparent;
            this.AssesseeNameLabel.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AssesseeNameLabel.ForeColor = System.Drawing.Color.Black;
            this.AssesseeNameLabel.Location = new System.Drawing.Point(99, 18);
            this.AssesseeNameLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.AssesseeNameLabel.Name = "AssesseeNameLabel";
            this.AssesseeNameLabel.Size = new System.Drawing.Size(87, 13);
            this.AssesseeNameLabel.TabIndex = 27;
            this.AssesseeNameLabel.Text = "lblAssessees";
            // 
            // NameCaptionLabel
            // 
            this.NameCaptionLabel.AutoSize = true;
            this.NameCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.NameCaptionLabel.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NameCaptionLabel.ForeColor = System.Drawing.Color.Black;
            this.NameCaptionLabel.Location = new System.Drawing.Point(5, 33);
            this.NameCaptionLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.NameCaptionLabel.Name = "NameCaptionLabel";
            this.NameCaptionLabel.Size = new System.Drawing.Size(82, 13);
            this.NameCaptionLabel.TabIndex = 26;
            this.NameCaptionLabel.Text = "lblPremises";
            // 
            // FinancialYearLabel
            // 
            this.FinancialYearLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.FinancialYearLabel.AutoSize = true;
            this.FinancialYearLabel.BackColor = System.Drawing.Color.Transparent;
            this.FinancialYearLabel.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FinancialYearLabel.ForeColor = System.Drawing.Color.Black;
            this.FinancialYearLabel.Location = new System.Drawing.Point(620, 18);
            this.FinancialYearLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.FinancialYearLabel.Name = "FinancialYearLabel";
            this.FinancialYearLabel.Size = new System.Drawing.Size(62, 13);
            this.FinancialYearLabel.TabIndex = 25;
            this.FinancialYearLabel.Text = "lblFromYear";
            // 
            // ReturnMonthLabel
            // 
            this.ReturnMonthLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ReturnMonthLabel.AutoSize = true;
            this.ReturnMonthLabel.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ReturnMonthLabel.ForeColor = System.Drawing.Color.Maroon;
            this.ReturnMonthLabel.Location = new System.Drawing.Point(620, 33);
            this.ReturnMonthLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.ReturnMonthLabel.Name = "ReturnMonthLabel";
            this.ReturnMonthLabel.Size = new System.Drawing.Size(65, 13);
            this.ReturnMonthLabel.TabIndex = 24;
            this.ReturnMonthLabel.Text = "lblFromMonth";
            // 
            // ReturnMonthCaptionLabel
            // 
            this.ReturnMonthCaptionLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ReturnMonthCaptionLabel.AutoSize = true;
            this.ReturnMonthCaptionLabel.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ReturnMonthCaptionLabel.ForeColor = System.Drawing.Color.Maroon;
            this.ReturnMonthCaptionLabel.Location = new System.Drawing.Point(540, 33);
            this.ReturnMonthCaptionLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.ReturnMonthCaptionLabel.Name = "ReturnMonthCaptionLabel";
            this.ReturnMonthCaptionLabel.Size = new System.Drawing.Size(65, 13);
            this.ReturnMonthCaptionLabel.TabIndex = 16;
            this.ReturnMonthCaptionLabel.Text = "lblFromMonth";
            // 
            // pnlFilterOption
            // 
            this.pnlFilterOption.Controls.Add(this.SaveButton);
            this.pnlFilterOption.Controls.Add(this.lblMessage);
            this.pnlFilterOption.Controls.Add(this.ValidateButton);
            this.pnlFilterOption.Controls.Add(this.CloseButton);
            this.pnlFilterOption.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFilterOption.Location = new System.Drawing.Point(2, 483);
            this.pnlFilterOption.Margin = new System.Windows.Forms.Padding(2);
            this.pnlFilterOption.Name = "pnlFilterOption";
            this.pnlFilterOption.Padding = new System.Windows.Forms.Padding(2);
            this.pnlFilterOption.Size = new System.Drawing.Size(716, 60);
            this.pnlFilterOption.TabIndex = 11;
            this.pnlFilterOption.TabStop = false;
            // 
            // SaveButton
            // 
            this.SaveButton.BackColor = System.Drawing.Color.Transparent;
            this.SaveButton.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SaveButton.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.SaveButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SaveButton.Location = new System.Drawing.Point(104, 26);
            this.SaveButton.Margin = new System.Windows.Forms.Padding(2);
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new System.Drawing.Size(103, 22);
            this.SaveButton.TabIndex = 16;
            this.SaveButton.Text = StringTable.LookupString(398806);
            this.SaveButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SaveButton.UseVisualStyleBackColor = false;
            this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMessage.ForeColor = System.Drawing.Color.Red;
            this.lblMessage.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMessage.Location = new System.Drawing.Point(460, 30);
            this.lblMessage.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(100, 13);
            this.lblMessage.TabIndex = 18;
            this.lblMessage.Text = StringTable.LookupString(71218);
            this.lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ValidateButton
            // 
            this.ValidateButton.BackColor = System.Drawing.Color.Transparent;
            this.ValidateButton.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ValidateButton.Image = ((System.Drawing.Image)(resources.GetObject("btnLoad.BackgroundImage")));
            this.ValidateButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ValidateButton.Location = new System.Drawing.Point(223, 26);
            this.ValidateButton.Margin = new System.Windows.Forms.Padding(2);
            this.ValidateButton.Name = "ValidateButton";
            this.ValidateButton.Size = new System.Drawing.Size(103, 22);
            this.ValidateButton.TabIndex = 15;
            this.ValidateButton.Text = StringTable.LookupString(300841);
            this.ValidateButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ValidateButton.UseVisualStyleBackColor = false;
            this.ValidateButton.Click += new System.EventHandler(this.ValidateButton_Click);
            // 
            // CloseButton
            // 
            this.CloseButton.BackColor = System.Drawing.Color.Transparent;
            this.CloseButton.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CloseButton.Image = ((System.Drawing.Image)(resources.GetObject("pbtnCancel.BackgroundImage")));
            this.CloseButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CloseButton.Location = new System.Drawing.Point(342, 26);
            this.CloseButton.Margin = new System.Windows.Forms.Padding(2);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(103, 22);
            this.CloseButton.TabIndex = 17;
            this.CloseButton.Text = "Cancel";
            this.CloseButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CloseButton.UseVisualStyleBackColor = false;
            this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // reoGridControl1
            // 
            this.reoGridControl1.BackColor = System.Drawing.Color.White;
            this.reoGridControl1.ColumnHeaderContextMenuStrip = null;
            this.reoGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reoGridControl1.LeadHeaderContextMenuStrip = null;
            this.reoGridControl1.Location = new System.Drawing.Point(2, 72);
            this.reoGridControl1.Margin = new System.Windows.Forms.Padding(2);
            this.reoGridControl1.Name = "reoGridControl1";
            this.reoGridControl1.RowHeaderContextMenuStrip = null;
            this.reoGridControl1.Script = null;
            this.reoGridControl1.SheetTabContextMenuStrip = null;
            this.reoGridControl1.SheetTabNewButtonVisible = false;
            this.reoGridControl1.SheetTabVisible = false;
            this.reoGridControl1.SheetTabWidth = 60;
            this.reoGridControl1.ShowScrollEndSpacing = true;
            this.reoGridControl1.Size = new System.Drawing.Size(716, 375);
            this.reoGridControl1.TabIndex = 8;
            this.reoGridControl1.Text = "reoGridControl1";
            // 
            // ErrorListControl1
            // 
            this.ErrorListControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ErrorListControl1.Location = new System.Drawing.Point(0, 0);
            this.ErrorListControl1.Margin = new System.Windows.Forms.Padding(2);
            this.ErrorListControl1.Name = "ErrorListControl1";
            this.ErrorListControl1.Grid = this.reoGridControl1;
            this.ErrorListControl1.ErrorForeColor = System.Drawing.Color.Red;
            this.ErrorListControl1.SearchString = "";
            this.ErrorListControl1.RowIndexOffset = 0;
            this.ErrorListControl1.TotalRowCount = 0;
            this.ErrorListControl1.Size = new System.Drawing.Size(716, 16);
            this.ErrorListControl1.TabIndex = 56;
            // 
            // pnlErrorLinks
            // 
            this.pnlErrorLinks.Controls.Add(this.linkLabel2);
            this.pnlErrorLinks.Controls.Add(this.lnklblInvalidB2CS);
            this.pnlErrorLinks.Controls.Add(this.lbl1);
            this.pnlErrorLinks.Controls.Add(this.linkLabel3);
            this.pnlErrorLinks.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlErrorLinks.Location = new System.Drawing.Point(0, 0);
            this.pnlErrorLinks.Margin = new System.Windows.Forms.Padding(2);
            this.pnlErrorLinks.Name = "pnlErrorLinks";
            this.pnlErrorLinks.Size = new System.Drawing.Size(716, 20);
            this.pnlErrorLinks.TabIndex = 7;
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.linkLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabel2.Location = new System.Drawing.Point(560, 0);
            this.linkLabel2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(57, 13);
            this.linkLabel2.TabIndex = 57;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = StringTable.LookupString(62610);
            this.linkLabel2.Visible = false;
            // 
            // lnklblInvalidB2CS
            // 
            this.lnklblInvalidB2CS.AutoSize = true;
            this.lnklblInvalidB2CS.Dock = System.Windows.Forms.DockStyle.Right;
            this.lnklblInvalidB2CS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnklblInvalidB2CS.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lnklblInvalidB2CS.Location = new System.Drawing.Point(617, 0);
            this.lnklblInvalidB2CS.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lnklblInvalidB2CS.Name = "lnklblInvalidB2CS";
            this.lnklblInvalidB2CS.Size = new System.Drawing.Size(85, 13);
            this.lnklblInvalidB2CS.TabIndex = 61;
            this.lnklblInvalidB2CS.TabStop = true;
            this.lnklblInvalidB2CS.Text = "INVALID RECORD";
            this.lnklblInvalidB2CS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnklblInvalidB2CS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnklblInvalidB2CS_LinkClicked);
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.BackColor = System.Drawing.Color.Transparent;
            this.lbl1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1.ForeColor = System.Drawing.Color.Red;
            this.lbl1.Location = new System.Drawing.Point(5, 3);
            this.lbl1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(69, 13);
            this.lbl1.TabIndex = 58;
            this.lbl1.Text = "Validate File :";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // linkLabel3
            // 
            this.linkLabel3.AutoSize = true;
            this.linkLabel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.linkLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel3.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabel3.LinkColor = System.Drawing.Color.Red;
            this.linkLabel3.Location = new System.Drawing.Point(702, 0);
            this.linkLabel3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.linkLabel3.Name = "linkLabel3";
            this.linkLabel3.Size = new System.Drawing.Size(14, 13);
            this.linkLabel3.TabIndex = 59;
            this.linkLabel3.TabStop = true;
            this.linkLabel3.Text = StringTable.LookupString(294751);
            this.linkLabel3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel3_LinkClicked);
            // 
            // pnlEcomErrror
            // 
            this.pnlEcomErrror.Controls.Add(this.ErrorListControl1);
            this.pnlEcomErrror.Controls.Add(this.pnlErrorLinks);
            this.pnlEcomErrror.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlEcomErrror.Location = new System.Drawing.Point(2, 447);
            this.pnlEcomErrror.Margin = new System.Windows.Forms.Padding(2);
            this.pnlEcomErrror.Name = "pnlEcomErrror";
            this.pnlEcomErrror.Size = new System.Drawing.Size(716, 36);
            this.pnlEcomErrror.TabIndex = 9;
            // 
            // ContextMenuStrip1
            // 
            this.ContextMenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DeleteRowToolStripMenuItem,
            this.DeleteAllToolStripMenuItem});
            this.ContextMenuStrip1.Name = "ContextMenuStrip1";
            this.ContextMenuStrip1.Size = new System.Drawing.Size(136, 48);
            // 
            // DeleteRowToolStripMenuItem
            // 
            this.DeleteRowToolStripMenuItem.Name = "DeleteRowToolStripMenuItem";
            this.DeleteRowToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.DeleteRowToolStripMenuItem.Text = "Delete Row";
            this.DeleteRowToolStripMenuItem.Click += new System.EventHandler(this.DeleteRowToolStripMenuItem_Click);
            // 
            // DeleteAllToolStripMenuItem
            // 
            this.DeleteAllToolStripMenuItem.Name = "DeleteAllToolStripMenuItem";
            this.DeleteAllToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.DeleteAllToolStripMenuItem.Text = StringTable.LookupString(393186);
            this.DeleteAllToolStripMenuItem.Click += new System.EventHandler(this.DeleteAllToolStripMenuItem_Click);
            // 
            // Frm_GSTR1B2CS_Amendment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 545);
            this.Controls.Add(this.reoGridControl1);
            this.Controls.Add(this.pnlEcomErrror);
            this.Controls.Add(this.gbFilterBox);
            this.Controls.Add(this.pnlFilterOption);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "Frm_GSTR1B2CS_Amendment";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "GSTR1 B2CS Amendment";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_GSTR1B2CS_Amendment_FormClosing);
            this.Load += new System.EventHandler(this.Frm_GSTR1B2CS_Amendment_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm_GSTR1B2CS_Amendment_KeyDown);
            this.gbFilterBox.ResumeLayout(false);
            this.gbFilterBox.PerformLayout();
            this.pnlFilterOption.ResumeLayout(false);
            this.pnlFilterOption.PerformLayout();
            this.pnlErrorLinks.ResumeLayout(false);
            this.pnlErrorLinks.PerformLayout();
            this.pnlEcomErrror.ResumeLayout(false);
            this.ContextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbFilterBox;
        internal System.Windows.Forms.Label HeadingLabel;
        internal System.Windows.Forms.Label SubheadingLabel;
        internal System.Windows.Forms.Label NoteLabel;
        internal System.Windows.Forms.Label GstinLabel;
        internal System.Windows.Forms.Label AssesseeNameLabel;
        internal System.Windows.Forms.Label NameCaptionLabel;
        internal System.Windows.Forms.Label FinancialYearLabel;
        internal System.Windows.Forms.Label ReturnMonthLabel;
        internal System.Windows.Forms.Label ReturnMonthCaptionLabel;
        private System.Windows.Forms.GroupBox pnlFilterOption;
        private System.Windows.Forms.Label lblMessage;
        internal System.Windows.Forms.Button ValidateButton;
        internal System.Windows.Forms.Button CloseButton;
        private System.Windows.Forms.Panel pnlErrorLinks;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.LinkLabel lnklblInvalidB2CS;
        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.LinkLabel linkLabel3;
        private ErrorList ErrorListControl1;
        private unvell.ReoGrid.ReoGridControl reoGridControl1;
        private System.Windows.Forms.Panel pnlEcomErrror;
        internal System.Windows.Forms.Button SaveButton;
        private System.Windows.Forms.ContextMenuStrip ContextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem DeleteRowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem DeleteAllToolStripMenuItem;
    }
}

#pragma warning restore 1591
