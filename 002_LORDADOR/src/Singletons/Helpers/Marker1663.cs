namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Word.Table.Cell(int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker1663
    {
        public static Microsoft.Office.Interop.Word.Cell GetCell(Microsoft.Office.Interop.Word.Table table, int Row, int Column)
        {
            return table.Cell(Row, Column);
        }

        public static Microsoft.Office.Interop.Word.Cell glee(Microsoft.Office.Interop.Word.Table table, int Row, int Column)
        {
            return table.Cell(Row, Column);
        }
    }
}
