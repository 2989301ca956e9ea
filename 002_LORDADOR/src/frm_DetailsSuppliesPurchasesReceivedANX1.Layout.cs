// The layout of frm_DetailsSuppliesPurchasesReceivedANX1, which no part of the first commit holds (the
// constructor calls InitializeComponent; frm_DetailsSuppliesPurchasesReceivedANX1.cs declares the
// controls). It creates those controls in a plain arrangement, with no caption (the form's captions are
// hidden strings): the sheet above the error list in the split container whose lower panel
// ToggleSidePanel collapses, the header labels that SendOption fills, the party list with its declared
// columns and check boxes (ToggleAllItems checks them), and the context menu with its items. Handlers
// are joined only where their name and body show the event and the control.
namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceivedANX1
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnAction = new System.Windows.Forms.Button();
            this.btnProcceeds = new System.Windows.Forms.Button();
            this.grid = new unvell.ReoGrid.ReoGridControl();
            this.groupHeader = new System.Windows.Forms.GroupBox();
            this.labelTitle = new System.Windows.Forms.Label();
            this.headerLabel3D = new WebControl.WebLabel3D();
            this.LabelMonth = new System.Windows.Forms.Label();
            this.labelCaption1 = new System.Windows.Forms.Label();
            this.labelCaption2 = new System.Windows.Forms.Label();
            this.LabelBusinessName = new System.Windows.Forms.Label();
            this.LabelStartDate = new System.Windows.Forms.Label();
            this.groupMenu = new System.Windows.Forms.GroupBox();
            this.contextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.groupLinks = new System.Windows.Forms.GroupBox();
            this.linkExpand = new System.Windows.Forms.LinkLabel();
            this.statusLink = new System.Windows.Forms.LinkLabel();
            this.linkCollapse = new System.Windows.Forms.LinkLabel();
            this.labelCaption3 = new System.Windows.Forms.Label();
            this.LabelPeriod = new System.Windows.Forms.Label();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.labelInfo = new System.Windows.Forms.Label();
            this.panelMain = new System.Windows.Forms.Panel();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.errorList = new ErrorList();
            this.btnSecondary = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.StatusLabel = new System.Windows.Forms.Label();
            this.menuDeleteAll = new System.Windows.Forms.ToolStripMenuItem();
            this.groupFilter = new System.Windows.Forms.GroupBox();
            this.menuExport = new System.Windows.Forms.ToolStripMenuItem();
            this.firstLabel = new System.Windows.Forms.Label();
            this.partyCodeLabel = new System.Windows.Forms.Label();
            this.searchTextBox = new WebControl.WebTextBox();
            this.secondarySearchTextBox = new WebControl.WebTextBox();
            this.labelSearch1 = new System.Windows.Forms.Label();
            this.labelSearch2 = new System.Windows.Forms.Label();
            this.btnApply = new System.Windows.Forms.Button();
            this.btnReset = new System.Windows.Forms.Button();
            this.chkShowAll = new System.Windows.Forms.CheckBox();
            this.labelCaption4 = new System.Windows.Forms.Label();
            this.countLabel = new System.Windows.Forms.Label();
            this.quantityTotalLabel = new System.Windows.Forms.Label();
            this.labelCaption5 = new System.Windows.Forms.Label();
            this.amountTotalLabel = new System.Windows.Forms.Label();
            this.labelCaption6 = new System.Windows.Forms.Label();
            this.taxTotalLabel = new System.Windows.Forms.Label();
            this.labelCaption7 = new System.Windows.Forms.Label();
            this.discountTotalLabel = new System.Windows.Forms.Label();
            this.labelCaption8 = new System.Windows.Forms.Label();
            this.grandTotalLabel = new System.Windows.Forms.Label();
            this.labelCaption9 = new System.Windows.Forms.Label();
            this.labelCaption10 = new System.Windows.Forms.Label();
            this.labelCaption11 = new System.Windows.Forms.Label();
            this.itemsListView = new System.Windows.Forms.ListView();
            this.columnPartyName = new System.Windows.Forms.ColumnHeader();
            this.columnGstin = new System.Windows.Forms.ColumnHeader();
            this.columnInvoiceNo = new System.Windows.Forms.ColumnHeader();
            this.columnInvoiceDate = new System.Windows.Forms.ColumnHeader();
            this.columnTaxableValue = new System.Windows.Forms.ColumnHeader();
            this.columnTax = new System.Windows.Forms.ColumnHeader();
            this.columnAmount = new System.Windows.Forms.ColumnHeader();
            this.columnRemarks = new System.Windows.Forms.ColumnHeader();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.panelRight = new System.Windows.Forms.Panel();
            this.menuExportExcel = new System.Windows.Forms.ToolStripMenuItem();
            this.labelStatus = new System.Windows.Forms.Label();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.menuShowErrors = new System.Windows.Forms.ToolStripMenuItem();
            this.btnHelp = new System.Windows.Forms.Button();
            this.groupHeader.SuspendLayout();
            this.groupFilter.SuspendLayout();
            this.panelMain.SuspendLayout();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.contextMenu.SuspendLayout();
            this.SuspendLayout();
            // groupHeader: the title and the registration, business, year and period labels.
            this.groupHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupHeader.Height = 70;
            this.labelTitle.SetBounds(8, 12, 200, 16);
            this.headerLabel3D.SetBounds(216, 12, 200, 16);
            this.labelCaption1.SetBounds(8, 30, 90, 16);
            this.LabelStartDate.SetBounds(100, 30, 140, 16);
            this.labelCaption2.SetBounds(250, 30, 90, 16);
            this.LabelBusinessName.SetBounds(342, 30, 260, 16);
            this.labelCaption3.SetBounds(8, 48, 90, 16);
            this.LabelMonth.SetBounds(100, 48, 140, 16);
            this.labelCaption4.SetBounds(250, 48, 90, 16);
            this.LabelPeriod.SetBounds(342, 48, 140, 16);
            this.groupHeader.Controls.AddRange(new System.Windows.Forms.Control[] { this.labelTitle, this.headerLabel3D, this.labelCaption1, this.LabelStartDate, this.labelCaption2, this.LabelBusinessName, this.labelCaption3, this.LabelMonth, this.labelCaption4, this.LabelPeriod });
            // groupFilter: the two search boxes, their buttons, the select-all box and the party list.
            this.groupFilter.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupFilter.Width = 320;
            this.labelSearch1.SetBounds(8, 16, 90, 16);
            this.searchTextBox.SetBounds(100, 14, 210, 20);
            this.labelSearch2.SetBounds(8, 40, 90, 16);
            this.secondarySearchTextBox.SetBounds(100, 38, 210, 20);
            this.firstLabel.SetBounds(8, 64, 90, 16);
            this.partyCodeLabel.SetBounds(100, 64, 210, 16);
            this.btnApply.SetBounds(100, 86, 70, 24);
            this.btnReset.SetBounds(176, 86, 70, 24);
            this.chkShowAll.SetBounds(8, 116, 150, 20);
            this.itemsListView.SetBounds(8, 140, 302, 300);
            this.itemsListView.View = System.Windows.Forms.View.Details;
            this.itemsListView.CheckBoxes = true;
            this.itemsListView.FullRowSelect = true;
            this.itemsListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.columnPartyName, this.columnGstin, this.columnInvoiceNo, this.columnInvoiceDate, this.columnTaxableValue, this.columnTax, this.columnAmount, this.columnRemarks });
            this.groupFilter.Controls.AddRange(new System.Windows.Forms.Control[] { this.labelSearch1, this.searchTextBox, this.labelSearch2, this.secondarySearchTextBox, this.firstLabel, this.partyCodeLabel, this.btnApply, this.btnReset, this.chkShowAll, this.itemsListView });
            // groupMenu: the totals (count, quantity, amount, tax, discount, grand total) and the buttons.
            this.groupMenu.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupMenu.Height = 90;
            this.labelCaption5.SetBounds(8, 14, 70, 16);
            this.countLabel.SetBounds(80, 14, 80, 16);
            this.labelCaption6.SetBounds(170, 14, 70, 16);
            this.quantityTotalLabel.SetBounds(242, 14, 80, 16);
            this.labelCaption7.SetBounds(332, 14, 70, 16);
            this.amountTotalLabel.SetBounds(404, 14, 80, 16);
            this.labelCaption8.SetBounds(494, 14, 70, 16);
            this.taxTotalLabel.SetBounds(566, 14, 80, 16);
            this.labelCaption9.SetBounds(656, 14, 70, 16);
            this.discountTotalLabel.SetBounds(728, 14, 80, 16);
            this.labelCaption10.SetBounds(818, 14, 70, 16);
            this.grandTotalLabel.SetBounds(890, 14, 80, 16);
            this.labelCaption11.SetBounds(8, 34, 70, 16);
            this.labelInfo.SetBounds(80, 34, 400, 16);
            this.StatusLabel.SetBounds(490, 34, 300, 16);
            this.labelStatus.SetBounds(800, 34, 170, 16);
            this.btnAction.SetBounds(8, 56, 90, 26);
            this.btnProcceeds.SetBounds(104, 56, 90, 26);
            this.btnSecondary.SetBounds(200, 56, 90, 26);
            this.btnPrint.SetBounds(296, 56, 90, 26);
            this.btnRefresh.SetBounds(392, 56, 90, 26);
            this.btnHelp.SetBounds(488, 56, 90, 26);
            this.btnExit.SetBounds(584, 56, 90, 26);
            this.groupMenu.Controls.AddRange(new System.Windows.Forms.Control[] { this.labelCaption5, this.countLabel, this.labelCaption6, this.quantityTotalLabel, this.labelCaption7, this.amountTotalLabel, this.labelCaption8, this.taxTotalLabel, this.labelCaption9, this.discountTotalLabel, this.labelCaption10, this.grandTotalLabel, this.labelCaption11, this.labelInfo, this.StatusLabel, this.labelStatus, this.btnAction, this.btnProcceeds, this.btnSecondary, this.btnPrint, this.btnRefresh, this.btnHelp, this.btnExit });
            // groupLinks: the links that expand and collapse the error list, and the status link.
            this.groupLinks.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupLinks.Height = 30;
            this.linkExpand.SetBounds(8, 10, 100, 16);
            this.linkCollapse.SetBounds(116, 10, 100, 16);
            this.statusLink.SetBounds(224, 10, 200, 16);
            this.groupLinks.Controls.AddRange(new System.Windows.Forms.Control[] { this.linkExpand, this.linkCollapse, this.statusLink });
            // splitContainer: the sheet above, the error list below (ToggleSidePanel hides the lower panel).
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.errorList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Panel1.Controls.Add(this.grid);
            this.splitContainer.Panel2.Controls.Add(this.errorList);
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Width = 4;
            this.panelRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelRight.Width = 4;
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Controls.Add(this.splitContainer);
            this.panelMain.Controls.Add(this.groupLinks);
            this.panelMain.Controls.Add(this.panelLeft);
            this.panelMain.Controls.Add(this.panelRight);
            // contextMenu: the sheet's menu, shown by workSheet_CellMouseDown on a right click.
            this.contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.menuPaste, this.menuDeleteAll, this.menuExport, this.menuExportExcel, this.menuShowErrors });
            // Handlers.
            this.btnExit.Click += new System.EventHandler(this.butClose_Click);
            this.linkExpand.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnExpandLinkClicked);
            this.linkCollapse.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnCollapseLinkClicked);
            this.KeyPreview = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_DetailsSuppliesPurchasesReceived_KeyDown);
            this.searchTextBox.TextChanged += new System.EventHandler(this.HandleSearchChanged);
            this.chkShowAll.CheckedChanged += new System.EventHandler(this.ToggleAllItems);
            // frm_DetailsSuppliesPurchasesReceivedANX1
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.groupFilter);
            this.Controls.Add(this.groupMenu);
            this.Controls.Add(this.groupHeader);
            this.Name = "frm_DetailsSuppliesPurchasesReceivedANX1";
            this.Shown += new System.EventHandler(this.OnFormShown);
            this.groupHeader.ResumeLayout(false);
            this.groupFilter.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.ResumeLayout(false);
            this.panelMain.ResumeLayout(false);
            this.contextMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
