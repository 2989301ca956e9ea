// The constructor and the layout's handlers of frm_GSTR1Sale_AmmendBulk that no first-commit part holds.
// The layout (frm_GSTR1Sale_AmmendBulk.InitializeComponent.cs) wires them; the handlers whose parts
// wait, or whose body no file shows, go through a lambda to a partial method declared here, so that
// while no built part implements one, its click does nothing.
namespace LORDADOR
{
    public partial class frm_GSTR1Sale_AmmendBulk
    {
        /// <summary>
        /// Lays out the form (InitializeComponent, the first commit's .InitializeComponent), as frm_SaleRegister's
        /// constructor does; the first commit has no constructor for this form.
        /// </summary>
        public frm_GSTR1Sale_AmmendBulk()
        {
            InitializeComponent();
        }

        // The numbered parts name three of the layout's controls by obfuscated names; each is the layout's
        // control (the generated separate fields stayed null, so the details links failed on them):
        // chbi is mainSplitContainer, the form's one splitter, which .PanelLayout's ApplyPanelLayout sets as the twin
        // Frm_GSTR1_DrCrBulkAmended's SetDetailsVisible sets its sheet/error-list splitter; chdo is footerPanel,
        // the lower panel's strip with the two details links, whose height (plus a margin) ApplyPanelLayout
        // leaves open, as the twin leaves bottomPanel's; chce is summaryListView, the form's one list, whose
        // items .SelectAll's select-all box ticks (frm_SaleRegister's select-all box, of the same Name id, ticks its
        // list's items the same way) and .LoadSalesSummary fills.
        private ref System.Windows.Forms.SplitContainer chbi => ref mainSplitContainer;
        private System.Windows.Forms.Control chdo => footerPanel;
        private ref System.Windows.Forms.ListView chce => ref summaryListView;

        // Two more of the layout's controls under the names of the plain-text parts (.LoadSalesSummary, .ProcessAmendments), found by
        // the sale register's layout, whose Name ids match this layout's one for one (firstSaleDateLabel and
        // grandTotalLabel, lblFilterInfo and firstPartyLabel, amountTotalLabel and cgstLabel): frm_SaleRegister's
        // SummaryPaste fills gstinTextBox beside filterTextBox exactly as .LoadSalesSummary fills chco beside
        // sellerGstinBox, and writes its party count into lblTotalTaxable as .LoadSalesSummary writes chda; those two
        // carry the Name ids of buyerGstinBox and gstinValueLabel here. .ProcessAmendments reads chco as the party GSTIN entered
        // against the seller's (sellerGstinBox), as the register's GSTIN update reads gstinTextBox.
        private ref WebControl.WebTextBox chco => ref buyerGstinBox;
        private ref System.Windows.Forms.Label chda => ref gstinValueLabel;

        /// <summary>
        /// The close button (closeButton). Its Name id is the close button's in the sale register's layout,
        /// whose handler closes the form, and in a dozen other layouts (CloseButton, btnClose).
        /// </summary>
        private void OnExitClick(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The sheet's exception handler: frm_SaleRegister's handler of the same name on the same sheet
        /// (its Name id is this sheet's) logs the exception and does not pass it on.
        /// </summary>
        private void OnGridException(object sender, unvell.ReoGrid.Events.ExceptionHappenEventArgs e)
        {
            Global.WriteError(e.Exception);
        }

        // Wired by the layout; no file holds their bodies under any name, and the hidden
        // captions don't tell what they do.
        partial void OnPurgeClick(object sender, System.EventArgs e);
        partial void OnDeleteRangeClick(object sender, System.EventArgs e);
        partial void OnDeleteRowButtonClick(object sender, System.EventArgs e);
        partial void OnSubmitButtonClick(object sender, System.EventArgs e);
        partial void OnSelectedRowChanged(object sender, System.EventArgs e);
        partial void OnSaveFileClick(object sender, System.EventArgs e);
        partial void OnExportButtonClick(object sender, System.EventArgs e);
        partial void OnKeyDown(object sender, System.Windows.Forms.KeyEventArgs e);

        // Wired by the layout; their parts wait: .ProcessAmendments (OnRowSelectionChanged), .SaveVendorMasters (HandleKeyDown,
        // ExportToFile, SaveButtonClick), .LoadSaleDataAndParties (BrowseFileClick) and .Designer.Generate (OnGenerateClicked).
        partial void OnRowSelectionChanged(object sender, System.EventArgs e);
        partial void HandleKeyDown(object sender, System.Windows.Forms.KeyEventArgs e);
        partial void ExportToFile(object sender, System.EventArgs e);
        partial void SaveButtonClick(object sender, System.EventArgs e);
        partial void BrowseFileClick(object sender, System.EventArgs e);
        partial void OnGenerateClicked(object sender, System.EventArgs e);

        private sealed partial class AmendSession
        {
            /// <summary>
            /// The Excel import's test of the workbook's table list (AmendBulkSales, .AmendBulkSales): the schema row of
            /// the sheet that its query then reads. OLE DB lists a worksheet as a table whose name is the sheet's
            /// name followed by "$"; the comparison is exact, as in the twin import of frm_B2CS_Ammended (ImportFile,
            /// .PartyListAndTemplate), whose steps AmendBulkSales takes one for one. Gstin holds that sheet name: the query joins it
            /// between the same two pieces of text.
            /// </summary>
            public bool MatchesTableName(System.Data.DataRow row)
            {
                return string.Equals(System.Convert.ToString(row["TABLE_NAME"]), Gstin + "$");
            }
        }
    }
}
