namespace LORDADOR
{
    public partial class HMergedCell
    {
        /// <summary>
        /// Makes the cell part of a span that starts at the given column (FrmGSTR2MonthlyComparisonNew.SearchAndComparisonTable's
        /// MergeRowCells calls it on each cell of the span with the first column, as Frm_GSTR1_Reconcile.SectionGrids
        /// sets LeftColumn on each).
        /// </summary>
        public void MergeCell(int leftColumn)
        {
            LeftColumn = leftColumn;
        }
    }
}
