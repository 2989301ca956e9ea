namespace Singletons
{
    /// <summary>
    /// Reads unvell.ReoGrid.Cell.IsVisible (whether the cell's row and column are shown: the totals of FrmGSTR2MonthlyComparison.PartyWiseData.cs add only the rows that pass it, so that a sheet filter counts); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Sentinel3103
    {
        public static bool hipb(unvell.ReoGrid.Cell cell)
        {
            return cell.IsVisible;
        }
    }
}
