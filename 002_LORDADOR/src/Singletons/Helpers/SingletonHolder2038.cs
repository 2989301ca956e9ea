namespace Singletons
{
    /// <summary>
    /// Reads unvell.ReoGrid.Worksheet.SelectionRange, the selection the grid's paste follows; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder2038
    {
        public static unvell.ReoGrid.RangePosition giss(unvell.ReoGrid.Worksheet sheet)
        {
            return sheet.SelectionRange;
        }

        public static unvell.ReoGrid.RangePosition GetUsedRange(unvell.ReoGrid.Worksheet sheet)
        {
            return sheet.SelectionRange;
        }
    }
}
