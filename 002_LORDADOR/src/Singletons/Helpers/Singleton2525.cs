namespace Singletons
{
    /// <summary>
    /// Turns a System.Drawing.Color into the sheet's SolidColor (the implicit conversion of unvell.ReoGrid.Graphics.SolidColor): the callers set a range's TextColor/BackColor from it; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2525
    {
        public static unvell.ReoGrid.Graphics.SolidColor ConvertColor(System.Drawing.Color color)
        {
            return color;
        }

        public static unvell.ReoGrid.Graphics.SolidColor FromHtml(System.Drawing.Color color)
        {
            return color;
        }

        public static unvell.ReoGrid.Graphics.SolidColor FromName(System.Drawing.Color color)
        {
            return color;
        }

        public static unvell.ReoGrid.Graphics.SolidColor GetColorFromRgb(System.Drawing.Color color)
        {
            return color;
        }

        public static unvell.ReoGrid.Graphics.SolidColor ToCellColor(System.Drawing.Color color)
        {
            return color;
        }

        public static unvell.ReoGrid.Graphics.SolidColor ToColor(System.Drawing.Color color)
        {
            return color;
        }

        public static unvell.ReoGrid.Graphics.SolidColor ToFill(System.Drawing.Color color)
        {
            return color;
        }

        public static unvell.ReoGrid.Graphics.SolidColor ToSolidColor(System.Drawing.Color color)
        {
            return color;
        }

        public static unvell.ReoGrid.Graphics.SolidColor gdum(System.Drawing.Color color)
        {
            return color;
        }
    }
}
