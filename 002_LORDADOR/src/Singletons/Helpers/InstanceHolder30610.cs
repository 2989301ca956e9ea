namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.RangePosition.Rows (read), the number of rows of a range; every member below is that one call
    /// under the name a caller uses. Each caller repeats a copied line once per row of the grid's selection (as
    /// frm_TransportMastMulti does with SelectionRange.Rows in plain code).
    /// </summary>
    public static class InstanceHolder30610
    {
        public static int GetRows(ref unvell.ReoGrid.RangePosition rangePosition)
        {
            return rangePosition.Rows;
        }

        public static int ghuu(ref unvell.ReoGrid.RangePosition rangePosition)
        {
            return rangePosition.Rows;
        }
    }
}
