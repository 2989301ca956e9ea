namespace Singletons
{
    /// <summary>
    /// The sheet helpers under the name Gstr7Form uses: ConvertColor is Singleton2525's (a System.Drawing.Color
    /// as the sheet's SolidColor) for the header's text and back colours.
    /// </summary>
    public static class ExcelFunctionHelper
    {
        public static unvell.ReoGrid.Graphics.SolidColor ConvertColor(System.Drawing.Color color)
        {
            return Singleton2525.ConvertColor(color);
        }
    }
}
