namespace Singletons
{
    /// <summary>
    /// Calls NPOI.SS.Util.CellRangeAddress.GetEncodedSize(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ProgramSetting
    {
        public static int GetActiveagain(int numberOfItems)
        {
            return NPOI.SS.Util.CellRangeAddress.GetEncodedSize(numberOfItems);
        }
    }
}
