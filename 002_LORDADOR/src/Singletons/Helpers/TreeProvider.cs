namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Excel.Font.Color (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class TreeProvider
    {
        public static void Set(Microsoft.Office.Interop.Excel.Font font, object newValue)
        {
            font.Color = newValue;
        }

        public static void SetColor(Microsoft.Office.Interop.Excel.Font font, object newValue)
        {
            font.Color = newValue;
        }

        public static void gtvi(Microsoft.Office.Interop.Excel.Font font, object newValue)
        {
            font.Color = newValue;
        }
    }
}
