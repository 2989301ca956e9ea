using System;
using System.Data;
using unvell.ReoGrid.Events;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceivedANX1
    {
        // The steps that SendOption, its overload and FillGrid call, whose parts wait (as
        // the twin frm_DetailsSuppliesPurchasesReceived does): while a part is not built, its call does nothing.
        partial void InitializeGrid();
        partial void SetRowWrapMode();
        partial void WriteSummaryFormulas(int startRow, int endRow);
        partial void LoadPartyData();
        partial void CreateReportTables();
        partial void LoadPurchaseSummary();
        partial void FillDetailsGrid(string filePath);
        partial void TrimNestedTables(DataSet dataSet);
        partial void FillPurchaseReport();
        partial void FillSummaryRow(PartywisePurchageSummary summary, int rowNo);
        partial void ToggleSidePanel(bool collapse = true);
        partial void FillGrid();
        partial void workSheet_CellMouseDownBody(object sender, CellMouseEventArgs e);
        // The process (.PartySummaryPosting) and clear (.LoadSuppliesReport) steps whose parts wait.
        partial void LoadAndValidateRows();
        partial void FormatColumns();
        // The confirm step's save (.OkSave), which waits.
        partial void btnOkClickIMPS();
        // The summary's Excel report (.ExcelReport), which waits.
        partial void BuildExcelReport();

        /// <summary>The sheet's CellMouseDown handler that SendOption attaches; its body (.CellHighlight) waits.</summary>
        private void workSheet_CellMouseDown(object sender, CellMouseEventArgs e)
        {
            workSheet_CellMouseDownBody(sender, e);
        }

        /// <summary>
        /// SendOption's step for the filing-details and return-status openings, which no file holds: as in the
        /// twin (frm_DetailsSuppliesPurchasesReceived.ReportDelegateCache.cs), it shows the workbook saved at FileName in
        /// the form's sheet.
        /// </summary>
        private void ViewErrWorkSheet(string FileName)
        {
            grid.Load(FileName);
        }

        /// <summary>
        /// The sheet's BeforeCellEdit handler, which InitializeGrid (.InitializeGrid) creates once and caches; no file holds
        /// the class. Guess, as the twin's ReportDelegateCache.BlockCellEdit at the same place: it blocks typing
        /// into a cell, as the rows come in by paste, by the import or from the opener's list.
        /// </summary>
        internal sealed class DelegateCache
        {
            internal static readonly DelegateCache Instance = new DelegateCache();

            internal static EventHandler<CellBeforeEditEventArgs> CachedDelegate049;

            internal void OnBeforeCellEdit(object sender, CellBeforeEditEventArgs e)
            {
                e.IsCancelled = true;
            }

            /// <summary>
            /// The order in which btnOkClickIMPS (.OkSave) takes the saved party's lines off the sheet: the twin's
            /// same step (SaveSaleRegister, frm_DetailsSuppliesPurchasesReceived.SaveRegisters) orders them by iSortGroup.
            /// </summary>
            internal long GetItemCount(PartywisePurchageSummary summary)
            {
                return summary.iSortGroup;
            }
        }
    }
}
