namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Excel.Range.Font (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder16712
    {
        public static Microsoft.Office.Interop.Excel.Font GetFont(Microsoft.Office.Interop.Excel.Range range)
        {
            return range.Font;
        }

        public static Microsoft.Office.Interop.Excel.Font gwqs(Microsoft.Office.Interop.Excel.Range range)
        {
            return range.Font;
        }
    }
}
