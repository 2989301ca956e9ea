namespace Singletons
{
    /// <summary>
    /// Reads unvell.ReoGrid.ReferenceRange.Cells; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder33411
    {
        public static System.Collections.Generic.IEnumerable<unvell.ReoGrid.Cell> hchj(unvell.ReoGrid.ReferenceRange range)
        {
            return range.Cells;
        }

        public static System.Collections.Generic.IEnumerable<unvell.ReoGrid.Cell> EnumerateCells(unvell.ReoGrid.ReferenceRange range)
        {
            return range.Cells;
        }
    }
}
