namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Word.Cell.ColumnIndex (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2069
    {
        public static int gmoq(Microsoft.Office.Interop.Word.Cell cell)
        {
            return cell.ColumnIndex;
        }

        public static int GetColumnIndex(Microsoft.Office.Interop.Word.Cell cell)
        {
            return cell.ColumnIndex;
        }
    }
}
