namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Worksheet.FreezeToCell(int, int, unvell.ReoGrid.FreezeArea); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder21113
    {
        public static void hjox(unvell.ReoGrid.Worksheet worksheet, int row, int col, unvell.ReoGrid.FreezeArea area)
        {
            worksheet.FreezeToCell(row, col, area);
        }
    }
}
