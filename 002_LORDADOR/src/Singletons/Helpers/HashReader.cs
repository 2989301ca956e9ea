namespace Singletons
{
    /// <summary>
    /// Calls the indexer of Microsoft.Office.Interop.Word.Tables (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HashReader
    {
        public static Microsoft.Office.Interop.Word.Table GetTable(Microsoft.Office.Interop.Word.Tables tables, int Index)
        {
            return tables[Index];
        }

        public static Microsoft.Office.Interop.Word.Table gtqi(Microsoft.Office.Interop.Word.Tables tables, int Index)
        {
            return tables[Index];
        }
    }
}
