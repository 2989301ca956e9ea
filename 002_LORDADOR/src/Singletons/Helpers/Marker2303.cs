namespace Singletons
{
    /// <summary>
    /// Calls the indexer of Microsoft.Office.Interop.Excel.Range (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2303
    {
        public static void SetCellValue(Microsoft.Office.Interop.Excel.Range range, object first, object second, dynamic newValue)
        {
            range[first, second] = newValue;
        }

        public static void gljc(Microsoft.Office.Interop.Excel.Range range, object first, object second, dynamic newValue)
        {
            range[first, second] = newValue;
        }
    }
}
