// Parts of frm_DetailsSuppliesPurchasesReceived that no file of the first commit holds for the built
// version of the class (frm_DetailsSuppliesPurchasesReceived.cs declares its fields and SendOption):
// the constructor, the hooks of the parts that still wait (each a partial void; until its part builds,
// the call does nothing), the handlers that SendOption attaches, and the selectors of
// ReportDelegateCache that BindPurchaseRows sorts by.
using System.Drawing;
using unvell.ReoGrid.Events;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived
    {
        /// <summary>
        /// The constructor of frm_DetailsSuppliesPurchasesReceived.FieldsOtherVersion.cs (the other version of this class,
        /// with its own field names) written over this version's fields; the two declare their fields in the
        /// same order, so IS_LostData is IsModified, ShowMonthOrQrt ErrorSortOrder, FY RowLimit, StateName
        /// FinancialPeriod, Select_Hyper EditingCellAddress, LSCol currentRow and ErrorColor HighlightColor.
        /// </summary>
        public frm_DetailsSuppliesPurchasesReceived()
        {
            IsModified = false;
            StateCode = string.Empty;
            this.ErrorSortOrder = GlobalVariable.ShowMonthOrQrt;
            this.RowLimit = GlobalVariable.FY;
            this.FinancialPeriod = GlobalVariable.PartyM;
            EditingCellAddress = string.Empty;
            this.currentRow = GlobalVariable.Column;
            this.HighlightColor = Color.FromArgb(GlobalVariable.Red, GlobalVariable.Green, GlobalVariable.Blue);

            InitializeComponent();
        }

        // frm_DetailsSuppliesPurchasesReceived.SheetLayout.cs
        partial void BuildSheetLayout();
        partial void SetRowWrapMode();
        partial void WriteAdjustmentRows(int startIndex, int endIndex);
        // frm_DetailsSuppliesPurchasesReceived.PartyLoad.cs
        partial void LoadPartyData();
        // frm_DetailsSuppliesPurchasesReceived.ReportTables.cs
        partial void BuildReportTables();
        partial void LoadPurchaseData();
        partial void OnGridCellMouseDownBody(object sender, CellMouseEventArgs e);
        partial void OnBeforeRangeOperation2Body(object sender, BeforeRangeOperationEventArgs e);
        partial void FillPartyGstin(string purchasesBillDate, string gstinToEdit);
        // frm_DetailsSuppliesPurchasesReceived.PanelLayout.cs
        partial void ApplyPanelLayout(bool bhide = true);
        // frm_DetailsSuppliesPurchasesReceived.LoadPurchaseDetails.cs
        partial void LoadPurchaseDetails(string filePath);
        // frm_DetailsSuppliesPurchasesReceived.NestedTables.cs
        partial void ProcessNestedTables(System.Data.DataSet dt);
        // frm_DetailsSuppliesPurchasesReceived.Designer.cs
        partial void FillSummaryRow(PartywisePurchageSummary bse, int mtp);
        // frm_DetailsSuppliesPurchasesReceived.ValidateAndExportErrors.cs
        partial void ValidateAndExportErrors();
        // frm_DetailsSuppliesPurchasesReceived.ExportSuppliesPurchases.cs
        partial void ExportSuppliesPurchases();
        // frm_DetailsSuppliesPurchasesReceived.ReceivePurchases.cs
        partial void ReceivePurchases();
        // frm_DetailsSuppliesPurchasesReceived.SelectionChecks.cs (.PanelLayout's validation calls them)
        partial void ReportFilteredRows();
        partial void ReportRows();
        // frm_DetailsSuppliesPurchasesReceived.PurchaseGrouping.cs
        partial void GroupPurchaseSummaries();

        /// <summary>The sheet's CellMouseDown (SendOption attaches it); its body is in .ReportTables.</summary>
        private void OnGridCellMouseDown(object sender, CellMouseEventArgs e)
        {
            OnGridCellMouseDownBody(sender, e);
        }

        /// <summary>The sheet's first BeforeRangeOperation handler (SendOption attaches it); its body is in .ReportTables.</summary>
        private void OnBeforeRangeOperation2(object sender, BeforeRangeOperationEventArgs e)
        {
            OnBeforeRangeOperation2Body(sender, e);
        }

        /// <summary>
        /// SendOption's step for the filing-details and return-status openings (Marker2322.ExportFile): the
        /// other version (PRIVAVAN/frm_DetailsSuppliesPurchasesReceived.cs) calls ViewErrWorkSheet(FileName)
        /// there, which no file holds. It shows the workbook saved at FileName in the form's sheet.
        /// </summary>
        internal void ViewErrWorkSheet(string FileName)
        {
            gridControl.Load(FileName);
        }

        internal sealed partial class ReportDelegateCache
        {
            /// <summary>The one shared instance whose selectors the parts pass to LINQ.</summary>
            internal static readonly ReportDelegateCache Instance = new ReportDelegateCache();

            /// <summary>
            /// The sheet's BeforeCellEdit handler (BuildSheetLayout, .SheetLayout): it blocks typing into a cell,
            /// as its name says; the rows come in by paste, by the import or from the opener's list.
            /// </summary>
            internal void BlockCellEdit(object sender, CellBeforeEditEventArgs e)
            {
                e.IsCancelled = true;
            }

            /// <summary>BindPurchaseRows' first sort key: the supplier's name.</summary>
            internal string GetSupplierName(PartywisePurchageSummary g)
            {
                return g.PartyName;
            }

            /// <summary>BindPurchaseRows' second sort key: the line's item.</summary>
            internal long GetItemCode(PartywisePurchageSummary g)
            {
                return g.ItemId;
            }
        }
    }
}
