namespace Singletons
{
    /// <summary>
    /// Sets unvell.ReoGrid.Worksheet.FocusPos ("the focus moves to the looked-up cell"); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker1502
    {
        public static void hyny(unvell.ReoGrid.Worksheet worksheet, unvell.ReoGrid.CellPosition position)
        {
            worksheet.FocusPos = position;
        }
    }
}
