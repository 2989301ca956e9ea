namespace Singletons
{
    /// <summary>
    /// Calls sets Microsoft.Office.Interop.Word.Shading.BackgroundPatternColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1268
    {
        public static void SetBackgroundColor(Microsoft.Office.Interop.Word.Shading shading, Microsoft.Office.Interop.Word.WdColor newValue)
        {
            shading.BackgroundPatternColor = newValue;
        }

        public static void gmim(Microsoft.Office.Interop.Word.Shading shading, Microsoft.Office.Interop.Word.WdColor newValue)
        {
            shading.BackgroundPatternColor = newValue;
        }
    }
}
