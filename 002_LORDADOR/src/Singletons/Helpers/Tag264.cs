namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Excel.Font.Bold (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag264
    {
        public static void Set(Microsoft.Office.Interop.Excel.Font font, object newValue)
        {
            font.Bold = newValue;
        }

        public static void SetBold(Microsoft.Office.Interop.Excel.Font font, object newValue)
        {
            font.Bold = newValue;
        }

        public static void gzmi(Microsoft.Office.Interop.Excel.Font font, object newValue)
        {
            font.Bold = newValue;
        }
    }
}
