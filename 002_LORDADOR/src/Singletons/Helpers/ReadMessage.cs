namespace Singletons
{
    /// <summary>
    /// Calls NPOI.SS.Util.CellRangeAddressList.GetEncodedSize(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ReadMessage
    {
        public static int GetMessList(int numberOfRanges)
        {
            return NPOI.SS.Util.CellRangeAddressList.GetEncodedSize(numberOfRanges);
        }
    }
}
