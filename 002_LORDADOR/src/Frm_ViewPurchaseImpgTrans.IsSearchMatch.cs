using unvell.ReoGrid;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_ViewPurchaseImpgTrans
    {
        // Steps that wait for their gaps in parts of their own (Frm_ViewPurchaseImpgTrans.Load, .SummaryRows, .SyncPurchaseRecords, .SaveTransactionsFromGrid);
        // while they wait, their calls do nothing.
        partial void LoadImportData(int mode);
        partial void LoadAlternateImportData(int mode);
        partial void FillSummaryRows();
        partial void FillSummaryRowsAlt();
        partial void SyncPurchaseRecords();
        partial void SaveTransactionsFromGrid();

        /// <summary>
        /// The search's cell tests (RebuildMatchedCells, one for each search mode): a visible cell whose
        /// text is the search box's text, case aside, as the yearly GSTR-4A view's search compares them.
        /// </summary>
        private bool crus(Cell cell) { return IsSearchMatch(cell); }

        private bool crut(Cell cell) { return IsSearchMatch(cell); }

        private bool IsSearchMatch(Cell cell)
        {
            return System.Convert.ToString(cell.Data).ToUpper() == searchTextBox.Text.ToUpper() && cell.IsVisible;
        }
    }
}
