namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Word.Range.Tables (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder30618
    {
        public static Microsoft.Office.Interop.Word.Tables GetTables(Microsoft.Office.Interop.Word.Range range)
        {
            return range.Tables;
        }

        public static Microsoft.Office.Interop.Word.Tables gvbe(Microsoft.Office.Interop.Word.Range range)
        {
            return range.Tables;
        }
    }
}
