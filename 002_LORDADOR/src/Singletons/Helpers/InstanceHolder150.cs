namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Worksheet.CellCollection[row, column]: frm_3bVs1YearlyReportnew passes the
    /// column first and the row (index or offset, which its comments name as the rows) second.
    /// </summary>
    public static partial class InstanceHolder150
    {
        public static unvell.ReoGrid.Cell idex(unvell.ReoGrid.Worksheet.CellCollection cells, int column, int row)
        {
            return cells[row, column];
        }
    }
}
