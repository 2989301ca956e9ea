namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Word.Range.Rows (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3385
    {
        public static Microsoft.Office.Interop.Word.Rows jgmt(Microsoft.Office.Interop.Word.Range range)
        {
            return range.Rows;
        }

        public static Microsoft.Office.Interop.Word.Rows GetFirstRow(Microsoft.Office.Interop.Word.Range range)
        {
            return range.Rows;
        }
    }
}
