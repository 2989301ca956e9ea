namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Word.Cells[int] (the cell at a 1-based index); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder08518
    {
        public static Microsoft.Office.Interop.Word.Cell gnzg(Microsoft.Office.Interop.Word.Cells cells, int index)
        {
            return cells[index];
        }

        public static Microsoft.Office.Interop.Word.Cell GetCell(Microsoft.Office.Interop.Word.Cells cells, int index)
        {
            return cells[index];
        }
    }
}
