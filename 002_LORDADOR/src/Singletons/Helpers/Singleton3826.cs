namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Worksheet.EndEdit(unvell.ReoGrid.EndEditReason); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3826
    {
        public static bool EndEdit(unvell.ReoGrid.Worksheet worksheet, unvell.ReoGrid.EndEditReason reason)
        {
            return worksheet.EndEdit(reason);
        }

        public static bool hdrx(unvell.ReoGrid.Worksheet worksheet, unvell.ReoGrid.EndEditReason reason)
        {
            return worksheet.EndEdit(reason);
        }
    }
}
