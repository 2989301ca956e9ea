namespace Singletons
{
    /// <summary>
    /// Reads a cell or column of an Excel range by its indexes (the indexer of Microsoft.Office.Interop.Excel.Range); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0439
    {
        public static object ggzu(Microsoft.Office.Interop.Excel.Range range, object first, object second)
        {
            return range[first, second];
        }
    }
}
