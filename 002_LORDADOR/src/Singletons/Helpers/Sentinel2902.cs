namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Word.Range.Cells (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2902
    {
        public static Microsoft.Office.Interop.Word.Cells gpjz(Microsoft.Office.Interop.Word.Range range)
        {
            return range.Cells;
        }

        public static Microsoft.Office.Interop.Word.Cells GetCells(Microsoft.Office.Interop.Word.Range range)
        {
            return range.Cells;
        }
    }
}
