namespace Singletons
{
    /// <summary>
    /// Sets unvell.ReoGrid.Cell.DataFormat (number, text) of a cell that a value is written to.
    /// </summary>
    public static partial class InstanceHolder168
    {
        public static void idgh(unvell.ReoGrid.Cell cell, unvell.ReoGrid.DataFormat.CellDataFormatFlag format)
        {
            cell.DataFormat = format;
        }
    }
}
