namespace Singletons
{
    /// <summary>
    /// Calls System.Drawing.ColorTranslator.ToHtml(System.Drawing.Color); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2525
    {
        public static string ConvertColor(System.Drawing.Color c)
        {
            return System.Drawing.ColorTranslator.ToHtml(c);
        }

        public static string FromHtml(System.Drawing.Color c)
        {
            return System.Drawing.ColorTranslator.ToHtml(c);
        }

        public static string FromName(System.Drawing.Color c)
        {
            return System.Drawing.ColorTranslator.ToHtml(c);
        }

        public static string GetColorFromRgb(System.Drawing.Color c)
        {
            return System.Drawing.ColorTranslator.ToHtml(c);
        }

        public static string ToCellColor(System.Drawing.Color c)
        {
            return System.Drawing.ColorTranslator.ToHtml(c);
        }

        public static string ToColor(System.Drawing.Color c)
        {
            return System.Drawing.ColorTranslator.ToHtml(c);
        }

        public static string ToFill(System.Drawing.Color c)
        {
            return System.Drawing.ColorTranslator.ToHtml(c);
        }

        public static string ToSolidColor(System.Drawing.Color c)
        {
            return System.Drawing.ColorTranslator.ToHtml(c);
        }

        public static string gdum(System.Drawing.Color c)
        {
            return System.Drawing.ColorTranslator.ToHtml(c);
        }
    }
}
