namespace Singletons
{
    /// <summary>
    /// Turns a System.Drawing.Color into the sheet's SolidColor (the implicit conversion of unvell.ReoGrid.Graphics.SolidColor), as Singleton2525 does; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ColorMgmt
    {
        public static unvell.ReoGrid.Graphics.SolidColor ToColor(System.Drawing.Color color)
        {
            return color;
        }
    }
}
