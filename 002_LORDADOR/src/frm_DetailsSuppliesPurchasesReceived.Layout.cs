// The layout of frm_DetailsSuppliesPurchasesReceived, which no part of the first commit holds (the
// constructor calls InitializeComponent; frm_DetailsSuppliesPurchasesReceived.cs declares the
// controls). It creates those controls in a plain arrangement, with no caption (the form's captions are
// hidden strings), as its ANX-1 twin's layout does: the sheet above the error list in the split
// container, the header labels that SendOption fills, the filter group with the details list and its
// declared columns, the totals and buttons, and the sheet's context menu with its items. The two links
// are joined to .PanelLayout's link handlers; no other handler is joined, since no line shows which
// control the other built handlers (.ConfirmAndReset, .LookupAmount, .RebuildSummaries, .NestedTables, .CleanUpAndAuditLog) belong to.
namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived
    {
        private void InitializeComponent()
        {
            this.Components = new System.ComponentModel.Container();
            this.CloseButton = new System.Windows.Forms.Button();
            this.SaveButton = new System.Windows.Forms.Button();
            this.gridControl = new unvell.ReoGrid.ReoGridControl();
            this.HeaderGroup = new System.Windows.Forms.GroupBox();
            this.TitleCaptionLabel = new System.Windows.Forms.Label();
            this.HeaderLabel3D = new WebControl.WebLabel3D();
            this.FinancialYearLabel = new System.Windows.Forms.Label();
            this.PeriodLabel = new System.Windows.Forms.Label();
            this.InfoLabel = new System.Windows.Forms.Label();
            this.GstinLabel = new System.Windows.Forms.Label();
            this.ReportToLabel = new System.Windows.Forms.Label();
            this.ActionsGroup = new System.Windows.Forms.GroupBox();
            this.GridContextMenu = new System.Windows.Forms.ContextMenuStrip(this.Components);
            this.EditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LinksGroup = new System.Windows.Forms.GroupBox();
            this.LayoutLink = new System.Windows.Forms.LinkLabel();
            this.ClearLink = new System.Windows.Forms.LinkLabel();
            this.HelpLink = new System.Windows.Forms.LinkLabel();
            this.TotalLabel = new System.Windows.Forms.Label();
            this.ReturnPeriodLabel = new System.Windows.Forms.Label();
            this.IconList = new System.Windows.Forms.ImageList(this.Components);
            this.StatusLabel = new System.Windows.Forms.Label();
            this.GridPanel = new System.Windows.Forms.Panel();
            this.MainSplitter = new System.Windows.Forms.SplitContainer();
            this.errorList = new ErrorList();
            this.RefreshButton = new System.Windows.Forms.Button();
            this.CancelButton = new System.Windows.Forms.Button();
            this.NoteLabel = new System.Windows.Forms.Label();
            this.DeleteAllMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OptionsGroup = new System.Windows.Forms.GroupBox();
            this.ValidateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FromLabel = new System.Windows.Forms.Label();
            this.ToLabel = new System.Windows.Forms.Label();
            this.SearchBox = new WebControl.WebTextBox();
            this.NoteBox = new WebControl.WebTextBox();
            this.RateLabel = new System.Windows.Forms.Label();
            this.AmountLabel = new System.Windows.Forms.Label();
            this.PrintButton = new System.Windows.Forms.Button();
            this.SaveButton2 = new System.Windows.Forms.Button();
            this.IncludeNilCheck = new System.Windows.Forms.CheckBox();
            this.TaxableValueLabel = new System.Windows.Forms.Label();
            this.IgstLabel = new System.Windows.Forms.Label();
            this.CgstLabel = new System.Windows.Forms.Label();
            this.SgstLabel = new System.Windows.Forms.Label();
            this.CessLabel = new System.Windows.Forms.Label();
            this.InvoiceCountLabel = new System.Windows.Forms.Label();
            this.PartyNameLabel = new System.Windows.Forms.Label();
            this.PartyCodeLabel = new System.Windows.Forms.Label();
            this.DateLabel = new System.Windows.Forms.Label();
            this.InvoiceNoLabel = new System.Windows.Forms.Label();
            this.SupplyTypeLabel = new System.Windows.Forms.Label();
            this.PosLabel = new System.Windows.Forms.Label();
            this.ReverseChargeLabel = new System.Windows.Forms.Label();
            this.RemarksLabel = new System.Windows.Forms.Label();
            this.DetailsList = new System.Windows.Forms.ListView();
            this.ColumnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.TopPanel = new System.Windows.Forms.Panel();
            this.BottomPanel = new System.Windows.Forms.Panel();
            this.ConfirmItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HintLabel = new System.Windows.Forms.Label();
            this.ValidateButton = new System.Windows.Forms.Button();
            this.ClearButton = new System.Windows.Forms.Button();
            this.ErrorMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SendButton = new System.Windows.Forms.Button();
            this.BackButton = new System.Windows.Forms.Button();
            this.HeaderGroup.SuspendLayout();
            this.OptionsGroup.SuspendLayout();
            this.ActionsGroup.SuspendLayout();
            this.GridPanel.SuspendLayout();
            this.MainSplitter.Panel1.SuspendLayout();
            this.MainSplitter.Panel2.SuspendLayout();
            this.MainSplitter.SuspendLayout();
            this.GridContextMenu.SuspendLayout();
            this.SuspendLayout();
            // HeaderGroup: the title and the return's labels (report to, GSTIN, year, period).
            this.HeaderGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.HeaderGroup.Height = 70;
            this.TitleCaptionLabel.SetBounds(8, 12, 200, 16);
            this.HeaderLabel3D.SetBounds(216, 12, 200, 16);
            this.InfoLabel.SetBounds(8, 30, 90, 16);
            this.ReportToLabel.SetBounds(100, 30, 260, 16);
            this.TotalLabel.SetBounds(370, 30, 90, 16);
            this.GstinLabel.SetBounds(462, 30, 160, 16);
            this.PeriodLabel.SetBounds(8, 48, 90, 16);
            this.FinancialYearLabel.SetBounds(100, 48, 140, 16);
            this.HintLabel.SetBounds(250, 48, 90, 16);
            this.ReturnPeriodLabel.SetBounds(342, 48, 140, 16);
            this.HeaderGroup.Controls.AddRange(new System.Windows.Forms.Control[] { this.TitleCaptionLabel, this.HeaderLabel3D, this.InfoLabel, this.ReportToLabel, this.TotalLabel, this.GstinLabel, this.PeriodLabel, this.FinancialYearLabel, this.HintLabel, this.ReturnPeriodLabel });
            // OptionsGroup: the search and note boxes, their buttons, the nil box and the details list.
            this.OptionsGroup.Dock = System.Windows.Forms.DockStyle.Right;
            this.OptionsGroup.Width = 320;
            this.FromLabel.SetBounds(8, 16, 90, 16);
            this.SearchBox.SetBounds(100, 14, 210, 20);
            this.ToLabel.SetBounds(8, 40, 90, 16);
            this.NoteBox.SetBounds(100, 38, 210, 20);
            this.PartyNameLabel.SetBounds(8, 64, 90, 16);
            this.PartyCodeLabel.SetBounds(100, 64, 210, 16);
            this.ValidateButton.SetBounds(100, 86, 70, 24);
            this.ClearButton.SetBounds(176, 86, 70, 24);
            this.IncludeNilCheck.SetBounds(8, 116, 150, 20);
            this.DetailsList.SetBounds(8, 140, 302, 300);
            this.DetailsList.View = System.Windows.Forms.View.Details;
            this.DetailsList.CheckBoxes = true;
            this.DetailsList.FullRowSelect = true;
            this.DetailsList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.ColumnHeader1, this.ColumnHeader2, this.ColumnHeader3, this.ColumnHeader4, this.ColumnHeader5, this.ColumnHeader6, this.ColumnHeader7, this.ColumnHeader8 });
            this.OptionsGroup.Controls.AddRange(new System.Windows.Forms.Control[] { this.FromLabel, this.SearchBox, this.ToLabel, this.NoteBox, this.PartyNameLabel, this.PartyCodeLabel, this.ValidateButton, this.ClearButton, this.IncludeNilCheck, this.DetailsList });
            // ActionsGroup: the totals (count, taxable value, IGST, CGST, SGST, cess), the captions and the buttons.
            this.ActionsGroup.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ActionsGroup.Height = 90;
            this.DateLabel.SetBounds(8, 14, 70, 16);
            this.InvoiceCountLabel.SetBounds(80, 14, 80, 16);
            this.InvoiceNoLabel.SetBounds(170, 14, 70, 16);
            this.TaxableValueLabel.SetBounds(242, 14, 80, 16);
            this.SupplyTypeLabel.SetBounds(332, 14, 70, 16);
            this.IgstLabel.SetBounds(404, 14, 80, 16);
            this.PosLabel.SetBounds(494, 14, 70, 16);
            this.CgstLabel.SetBounds(566, 14, 80, 16);
            this.ReverseChargeLabel.SetBounds(656, 14, 70, 16);
            this.SgstLabel.SetBounds(728, 14, 80, 16);
            this.RateLabel.SetBounds(818, 14, 70, 16);
            this.CessLabel.SetBounds(890, 14, 80, 16);
            this.RemarksLabel.SetBounds(8, 34, 70, 16);
            this.AmountLabel.SetBounds(80, 34, 400, 16);
            this.StatusLabel.SetBounds(490, 34, 300, 16);
            this.NoteLabel.SetBounds(800, 34, 170, 16);
            this.CloseButton.SetBounds(8, 56, 90, 26);
            this.SaveButton.SetBounds(104, 56, 90, 26);
            this.RefreshButton.SetBounds(200, 56, 90, 26);
            this.PrintButton.SetBounds(296, 56, 90, 26);
            this.SaveButton2.SetBounds(392, 56, 90, 26);
            this.SendButton.SetBounds(488, 56, 90, 26);
            this.BackButton.SetBounds(584, 56, 90, 26);
            this.CancelButton.SetBounds(680, 56, 90, 26);
            this.ActionsGroup.Controls.AddRange(new System.Windows.Forms.Control[] { this.DateLabel, this.InvoiceCountLabel, this.InvoiceNoLabel, this.TaxableValueLabel, this.SupplyTypeLabel, this.IgstLabel, this.PosLabel, this.CgstLabel, this.ReverseChargeLabel, this.SgstLabel, this.RateLabel, this.CessLabel, this.RemarksLabel, this.AmountLabel, this.StatusLabel, this.NoteLabel, this.CloseButton, this.SaveButton, this.RefreshButton, this.PrintButton, this.SaveButton2, this.SendButton, this.BackButton, this.CancelButton });
            // LinksGroup: the layout, clear and help links.
            this.LinksGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.LinksGroup.Height = 30;
            this.LayoutLink.SetBounds(8, 10, 100, 16);
            this.ClearLink.SetBounds(116, 10, 100, 16);
            this.HelpLink.SetBounds(224, 10, 200, 16);
            this.LinksGroup.Controls.AddRange(new System.Windows.Forms.Control[] { this.LayoutLink, this.ClearLink, this.HelpLink });
            // As in the other version .ErrorListPanelOtherVersion (lbl_HideErrorListBoard / lbl_ShowErrorListBoard): the link whose text
            // ApplyPanelLayout(false) reads and flips, ClearLink, collapses the error list (ApplyPanelLayout(true));
            // the other link, LayoutLink, opens or closes it by that text.
            this.ClearLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnLayoutLinkClicked);
            this.LayoutLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnResetLayoutLinkClicked);
            // MainSplitter: the sheet above, the error list below.
            this.MainSplitter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainSplitter.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.errorList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainSplitter.Panel1.Controls.Add(this.gridControl);
            this.MainSplitter.Panel2.Controls.Add(this.errorList);
            this.TopPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.TopPanel.Width = 4;
            this.BottomPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.BottomPanel.Width = 4;
            this.GridPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridPanel.Controls.Add(this.MainSplitter);
            this.GridPanel.Controls.Add(this.LinksGroup);
            this.GridPanel.Controls.Add(this.TopPanel);
            this.GridPanel.Controls.Add(this.BottomPanel);
            // GridContextMenu: the sheet's menu, shown by OnGridCellMouseDown on a right click.
            this.GridContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.EditMenuItem, this.DeleteAllMenuItem, this.ValidateMenuItem, this.ConfirmItem, this.ErrorMenuItem });
            // frm_DetailsSuppliesPurchasesReceived
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.Controls.Add(this.GridPanel);
            this.Controls.Add(this.OptionsGroup);
            this.Controls.Add(this.ActionsGroup);
            this.Controls.Add(this.HeaderGroup);
            this.Name = "frm_DetailsSuppliesPurchasesReceived";
            this.HeaderGroup.ResumeLayout(false);
            this.OptionsGroup.ResumeLayout(false);
            this.ActionsGroup.ResumeLayout(false);
            this.MainSplitter.Panel1.ResumeLayout(false);
            this.MainSplitter.Panel2.ResumeLayout(false);
            this.MainSplitter.ResumeLayout(false);
            this.GridPanel.ResumeLayout(false);
            this.GridContextMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
