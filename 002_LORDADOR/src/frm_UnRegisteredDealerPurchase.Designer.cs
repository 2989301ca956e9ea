using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using unvell.ReoGrid;
using WebControl;

namespace LORDADOR
{
    public partial class frm_UnRegisteredDealerPurchase : Form
    {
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
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_UnRegisteredDealerPurchase));
            OkButton = new Button();
            CancelButton = new Button();
            ErrorReport = new ErrorList();
            gridControl = new ReoGridControl();
            splitContainer = new SplitContainer();
            GridGroup = new GroupBox();
            LinkPanel = new Panel();
            SupportLink = new LinkLabel();
            ContactLink = new LinkLabel();
            StatusLabel = new Label();
            HomeLink = new LinkLabel();
            IconList = new ImageList(components);
            ActionGroup = new GroupBox();
            ActionLabel = new Label();
            HelpButton = new Button();
            ViewMenuItem = new ToolStripMenuItem();
            EditMenuItem = new ToolStripMenuItem();
            RemoveMenuItem = new ToolStripMenuItem();
            GridContextMenu = new ContextMenuStrip(components);
            NameLabel = new Label();
            AddressLabel = new Label();
            LabelCompany = new Label();
            EmailLabel = new Label();
            CodeLabel = new Label();
            TitleLabel = new WebLabel3D();
            DateLabel = new Label();
            PeriodLabel = new Label();
            BalanceLabel = new Label();
            DetailsGroup = new GroupBox();
            ((ISupportInitialize)splitContainer).BeginInit();
            splitContainer.Panel1.SuspendLayout();
            splitContainer.Panel2.SuspendLayout();
            splitContainer.SuspendLayout();
            GridGroup.SuspendLayout();
            LinkPanel.SuspendLayout();
            ActionGroup.SuspendLayout();
            GridContextMenu.SuspendLayout();
            DetailsGroup.SuspendLayout();
            SuspendLayout();
            // 
            // btnPrint
            // 
            OkButton.BackColor = Color.Transparent;
            OkButton.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            OkButton.Image = Properties.Resources.save;
            OkButton.ImageAlign = ContentAlignment.MiddleLeft;
            OkButton.Location = new Point(2, 23);
            OkButton.Name = "btnPrint";
            OkButton.Size = new Size(138, 30);
            OkButton.TabIndex = 10;
            OkButton.Text = "Save Data";
            OkButton.TextAlign = ContentAlignment.MiddleRight;
            OkButton.UseVisualStyleBackColor = true;
            OkButton.Visible = false;
            // 
            // btnExit
            // 
            CancelButton.BackColor = Color.Transparent;
            CancelButton.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            CancelButton.Image = Properties.Resources.exit;
            CancelButton.ImageAlign = ContentAlignment.MiddleLeft;
            CancelButton.Location = new Point(2, 272);
            CancelButton.Name = "btnExit";
            CancelButton.Size = new Size(139, 33);
            CancelButton.TabIndex = 12;
            CancelButton.Text = "Exit";
            CancelButton.TextAlign = ContentAlignment.MiddleRight;
            CancelButton.UseVisualStyleBackColor = true;
            CancelButton.Click += OnFormLoad;
            // 
            // ErrorList
            // 
            ErrorReport.Dock = DockStyle.Top;
            ErrorReport.Location = new Point(0, 45);
            ErrorReport.Name = "ErrorList";
            ErrorReport.PrintButton = OkButton;
            ErrorReport.ReoGrid = gridControl;
            ErrorReport.StockErrList = null;
            ErrorReport.TitleColor = Color.Red;
            ErrorReport.TitleText = "Error List";
            ErrorReport.TotalErrors = 0;
            ErrorReport.VisibleRows = 5;
            ErrorReport.Size = new Size(929, 150);
            ErrorReport.TabIndex = 9;
            // 
            // grdDatabaseMDB
            // 
            gridControl.BackColor = Color.White;
            gridControl.CellContextMenuStrip = null;
            gridControl.Cursor = Cursors.Default;
            gridControl.Dock = DockStyle.Fill;
            gridControl.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            gridControl.LeadHeaderContextMenuStrip = null;
            gridControl.Location = new Point(0, 20);
            gridControl.Name = "grdDatabaseMDB";
            gridControl.RowHeaderContextMenuStrip = null;
            gridControl.Script = null;
            gridControl.SheetTabContextMenuStrip = null;
            gridControl.SheetTabNewButtonVisible = true;
            gridControl.SheetTabVisible = true;
            gridControl.SheetTabWidth = 60;
            gridControl.ShowScrollEndSpacing = true;
            gridControl.Size = new Size(751, 349);
            gridControl.TabIndex = 8;
            gridControl.Text = "grdDatabaseMDB";
            // 
            // scrMenuTab
            // 
            splitContainer.BorderStyle = BorderStyle.FixedSingle;
            splitContainer.Dock = DockStyle.Fill;
            splitContainer.Location = new Point(0, 0);
            splitContainer.Name = "scrMenuTab";
            splitContainer.Orientation = Orientation.Horizontal;
            // 
            // scrMenuTab.Panel1
            // 
            splitContainer.Panel1.Controls.Add(GridGroup);
            // 
            // scrMenuTab.Panel2
            // 
            splitContainer.Panel2.Controls.Add(ErrorReport);
            splitContainer.Panel2.Controls.Add(LinkPanel);
            splitContainer.Panel1MinSize = 915;
            splitContainer.Size = new Size(931, 383);
            splitContainer.SplitterDistance = 747;
            splitContainer.TabIndex = 37;
            // 
            // gboGridDetail
            // 
            GridGroup.Controls.Add(gridControl);
            GridGroup.Dock = DockStyle.Fill;
            GridGroup.Location = new Point(3, -1);
            GridGroup.Name = "gboGridDetail";
            GridGroup.Size = new Size(741, 376);
            GridGroup.TabIndex = 28;
            GridGroup.TabStop = false;
            // 
            // PanelCompleteDetail
            // 
            LinkPanel.Controls.Add(SupportLink);
            LinkPanel.Controls.Add(ContactLink);
            LinkPanel.Controls.Add(StatusLabel);
            LinkPanel.Controls.Add(HomeLink);
            LinkPanel.Dock = DockStyle.Fill;
            LinkPanel.Location = new Point(3, 16);
            LinkPanel.Name = "PanelCompleteDetail";
            LinkPanel.Padding = new Padding(3, 3, 3, 3);
            LinkPanel.Size = new Size(735, 357);
            LinkPanel.TabIndex = 24;
            // 
            // linkLabel3
            // 
            SupportLink.AutoSize = true;
            SupportLink.Dock = DockStyle.Top;
            SupportLink.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            SupportLink.LinkBehavior = LinkBehavior.HoverUnderline;
            SupportLink.Location = new Point(34, 135);
            SupportLink.Name = "linkLabel3";
            SupportLink.Size = new Size(60, 15);
            SupportLink.TabIndex = 7;
            SupportLink.TabStop = true;
            SupportLink.Text = "Sales Data";
            SupportLink.Visible = false;
            // 
            // linkLabel1
            // 
            ContactLink.AutoSize = true;
            ContactLink.Dock = DockStyle.Top;
            ContactLink.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ContactLink.LinkBehavior = LinkBehavior.HoverUnderline;
            ContactLink.Location = new Point(128, 135);
            ContactLink.Name = "linkLabel1";
            ContactLink.Size = new Size(16, 16);
            ContactLink.TabIndex = 5;
            ContactLink.TabStop = true;
            ContactLink.Text = "Attachments";
            ContactLink.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // PanelGSTR2ADetialTabLoadErrorLabel
            // 
            StatusLabel.AutoSize = true;
            StatusLabel.BackColor = Color.Transparent;
            StatusLabel.Cursor = Cursors.Hand;
            StatusLabel.Dock = DockStyle.Top;
            StatusLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            StatusLabel.ForeColor = Color.Red;
            StatusLabel.Location = new Point(3, 16);
            StatusLabel.Name = "PanelGSTR2ADetialTabLoadErrorLabel";
            StatusLabel.Size = new Size(567, 29);
            StatusLabel.TabIndex = 23;
            StatusLabel.Text = "Error: Production Unit is not Logged In, unable to Load Data.";
            StatusLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // linkLabel2
            // 
            HomeLink.AutoSize = true;
            HomeLink.Dock = DockStyle.Top;
            HomeLink.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            HomeLink.LinkBehavior = LinkBehavior.HoverUnderline;
            HomeLink.LinkColor = Color.Red;
            HomeLink.Location = new Point(27, 136);
            HomeLink.Name = "linkLabel2";
            HomeLink.Size = new Size(102, 15);
            HomeLink.TabIndex = 4;
            HomeLink.TabStop = true;
            HomeLink.Text = "     Export Excel";
            // 
            // MyGSTR1Image
            // 
            IconList.ImageStream = (ImageListStreamer)resources.GetObject("MyGSTR1Image.ImageStream");
            IconList.TransparentColor = Color.Transparent;
            IconList.Images.SetKeyName(0, "downarrow.ico");
            IconList.Images.SetKeyName(1, "arrowright.gif");
            IconList.Images.SetKeyName(2, "Check2.bmp");
            // 
            // GbxMenu
            // 
            ActionGroup.Controls.Add(OkButton);
            ActionGroup.Controls.Add(ActionLabel);
            ActionGroup.Controls.Add(HelpButton);
            ActionGroup.Controls.Add(CancelButton);
            ActionGroup.Dock = DockStyle.Right;
            ActionGroup.Location = new Point(5, -1);
            ActionGroup.Name = "GbxMenu";
            ActionGroup.Size = new Size(173, 376);
            ActionGroup.TabIndex = 29;
            ActionGroup.TabStop = false;
            // 
            // label22
            // 
            ActionLabel.AutoSize = true;
            ActionLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ActionLabel.ForeColor = Color.Red;
            ActionLabel.Location = new Point(62, 20);
            ActionLabel.Name = "label22";
            ActionLabel.Size = new Size(19, 17);
            ActionLabel.TabIndex = 470;
            ActionLabel.Text = "   ";
            // 
            // btnTemplateDownload
            // 
            HelpButton.BackColor = Color.Transparent;
            HelpButton.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            HelpButton.Image = Properties.Resources.edit_file;
            HelpButton.ImageAlign = ContentAlignment.MiddleLeft;
            HelpButton.Location = new Point(2, 58);
            HelpButton.Name = "btnTemplateDownload";
            HelpButton.Size = new Size(138, 30);
            HelpButton.TabIndex = 11;
            HelpButton.Text = "Template Adjustment";
            HelpButton.UseVisualStyleBackColor = true;
            HelpButton.Click += HandleSaveClick;
            // 
            // downloadTemplateToolStripMenuItem
            // 
            ViewMenuItem.Name = "downloadTemplateToolStripMenuItem";
            ViewMenuItem.Size = new Size(140, 22);
            ViewMenuItem.Text = "Download";
            // 
            // deleteTemplateToolStripMenuItem
            // 
            EditMenuItem.Name = "deleteTemplateToolStripMenuItem";
            EditMenuItem.Size = new Size(140, 22);
            EditMenuItem.Text = "Delete";
            // 
            // renameTemplateToolStripMenuItem
            // 
            RemoveMenuItem.Name = "renameTemplateToolStripMenuItem";
            RemoveMenuItem.Size = new Size(140, 22);
            RemoveMenuItem.Text = "Rename";
            RemoveMenuItem.Click += OnAdvanceRowClick;
            // 
            // contextTemplate
            // 
            GridContextMenu.Items.AddRange(new ToolStripItem[] { RemoveMenuItem, EditMenuItem, ViewMenuItem });
            GridContextMenu.Name = "manageContext";
            GridContextMenu.Size = new Size(141, 70);
            GridContextMenu.Text = "Rename";
            // 
            // lblMonth
            // 
            NameLabel.AutoSize = true;
            NameLabel.BackColor = Color.Transparent;
            NameLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            NameLabel.ForeColor = Color.Maroon;
            NameLabel.Location = new Point(123, 32);
            NameLabel.Name = "lblMonth";
            NameLabel.Size = new Size(18, 20);
            NameLabel.TabIndex = 36;
            NameLabel.Text = "   ";
            NameLabel.TextAlign = ContentAlignment.MiddleCenter;
            NameLabel.Visible = false;
            // 
            // lblYear
            // 
            AddressLabel.AutoSize = true;
            AddressLabel.BackColor = Color.Transparent;
            AddressLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            AddressLabel.ForeColor = Color.Maroon;
            AddressLabel.Location = new Point(107, 32);
            AddressLabel.Name = "lblYear";
            AddressLabel.Size = new Size(18, 20);
            AddressLabel.TabIndex = 35;
            AddressLabel.Text = "     ";
            // 
            // lblGstno1
            // 
            LabelCompany.AutoSize = true;
            LabelCompany.BackColor = Color.Transparent;
            LabelCompany.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            LabelCompany.ForeColor = Color.Maroon;
            LabelCompany.Location = new Point(80, 32);
            LabelCompany.Name = "lblGstno1";
            LabelCompany.Size = new Size(9, 20);
            LabelCompany.TabIndex = 33;
            LabelCompany.Text = " ";
            // 
            // lblGstno
            // 
            EmailLabel.AutoSize = true;
            EmailLabel.BackColor = Color.Transparent;
            EmailLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            EmailLabel.ForeColor = Color.Maroon;
            EmailLabel.Location = new Point(13, 32);
            EmailLabel.Name = "lblGstno";
            EmailLabel.Size = new Size(64, 20);
            EmailLabel.TabIndex = 34;
            EmailLabel.Text = "     ";
            // 
            // lblbillno
            // 
            CodeLabel.AutoSize = true;
            CodeLabel.BackColor = Color.Transparent;
            CodeLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            CodeLabel.ForeColor = Color.Maroon;
            CodeLabel.Location = new Point(80, 32);
            CodeLabel.Name = "lblbillno";
            CodeLabel.Size = new Size(9, 20);
            CodeLabel.TabIndex = 375;
            CodeLabel.Text = " ";
            // 
            // lblDistrictGrid
            // 
            TitleLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            TitleLabel.AutoSize = false;
            TitleLabel.GradientWidth = 0;
            TitleLabel.ShowShadow = true;
            TitleLabel.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TitleLabel.ForeColor = Color.Maroon;
            TitleLabel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            TitleLabel.OutLineColor = Color.Black;
            TitleLabel.ShadowColor = Color.Gray;
            TitleLabel.HighlightColor = Color.White;
            TitleLabel.GradientColor = Color.Silver;
            TitleLabel.Location = new Point(13, 5);
            TitleLabel.Name = "lblDistrictGrid";
            TitleLabel.ShadowAlignment = WebLabel3D.ShadowAlign.BottomRight;
            TitleLabel.Size = new Size(290, 31);
            TitleLabel.TabIndex = 29;
            TitleLabel.Text = "Unregistered Dealers Purchase";
            // 
            // lblFromtxt
            // 
            DateLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            DateLabel.AutoSize = true;
            DateLabel.BackColor = Color.Transparent;
            DateLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            DateLabel.ForeColor = Color.Maroon;
            DateLabel.Location = new Point(41, 22);
            DateLabel.Name = "lblFromtxt";
            DateLabel.Size = new Size(35, 20);
            DateLabel.TabIndex = 37;
            DateLabel.Text = "     ";
            // 
            // Label21
            // 
            PeriodLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            PeriodLabel.AutoSize = true;
            PeriodLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            PeriodLabel.ForeColor = Color.Navy;
            PeriodLabel.Location = new Point(12, 22);
            PeriodLabel.Name = "Label21";
            PeriodLabel.Size = new Size(26, 20);
            PeriodLabel.TabIndex = 38;
            PeriodLabel.Text = "    ";
            // 
            // lblToTxt
            // 
            BalanceLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BalanceLabel.AutoSize = true;
            BalanceLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            BalanceLabel.ForeColor = Color.Navy;
            BalanceLabel.Location = new Point(108, 22);
            BalanceLabel.Name = "lblToTxt";
            BalanceLabel.Size = new Size(34, 20);
            BalanceLabel.TabIndex = 27;
            BalanceLabel.Text = "    ";
            // 
            // gboMonthSel
            // 
            DetailsGroup.Controls.Add(NameLabel);
            DetailsGroup.Controls.Add(AddressLabel);
            DetailsGroup.Controls.Add(LabelCompany);
            DetailsGroup.Controls.Add(EmailLabel);
            DetailsGroup.Controls.Add(CodeLabel);
            DetailsGroup.Controls.Add(TitleLabel);
            DetailsGroup.Controls.Add(DateLabel);
            DetailsGroup.Controls.Add(PeriodLabel);
            DetailsGroup.Controls.Add(BalanceLabel);
            DetailsGroup.Dock = DockStyle.Top;
            DetailsGroup.Location = new Point(6, 0);
            DetailsGroup.Name = "gboMonthSel";
            DetailsGroup.Size = new Size(161, 64);
            DetailsGroup.TabIndex = 38;
            DetailsGroup.TabStop = false;
            // 
            // frm_UnRegisteredDealerPurchase
            // 
            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(931, 383);
            Controls.Add(splitContainer);
            Controls.Add(ActionGroup);
            Controls.Add(DetailsGroup);
            Name = "frm_UnRegisteredDealerPurchase";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Unregistered Dealer Purchase";
            WindowState = FormWindowState.Maximized;
            Load += OnPlaceholderClick;
            splitContainer.Panel1.ResumeLayout(false);
            splitContainer.Panel2.ResumeLayout(false);
            ((ISupportInitialize)splitContainer).EndInit();
            splitContainer.ResumeLayout(false);
            GridGroup.ResumeLayout(false);
            LinkPanel.ResumeLayout(false);
            LinkPanel.PerformLayout();
            ActionGroup.ResumeLayout(false);
            ActionGroup.PerformLayout();
            GridContextMenu.ResumeLayout(false);
            DetailsGroup.ResumeLayout(false);
            DetailsGroup.PerformLayout();
            ResumeLayout(false);
        }
    }
}
