namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Word.Selection.InsertRowsBelow(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder339
    {
        public static void InsertRowsBelow(Microsoft.Office.Interop.Word.Selection selection, ref object NumRows)
        {
            selection.InsertRowsBelow(ref NumRows);
        }

        public static void infi(Microsoft.Office.Interop.Word.Selection selection, ref object NumRows)
        {
            selection.InsertRowsBelow(ref NumRows);
        }
    }
}
