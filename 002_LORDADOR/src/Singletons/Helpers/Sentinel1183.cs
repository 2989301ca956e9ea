namespace Singletons
{
    /// <summary>
    /// Sets unvell.ReoGrid.RangeStyle.FontName (the callers pass a font family's name); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1183
    {
        public static void hhzr(unvell.ReoGrid.RangeStyle style, string fontName)
        {
            style.FontName = fontName;
        }

        public static void SetFontName(unvell.ReoGrid.RangeStyle style, string fontName)
        {
            style.FontName = fontName;
        }
    }
}
