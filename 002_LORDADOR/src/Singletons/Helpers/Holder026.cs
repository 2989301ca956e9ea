namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.Color.Red, the colour of a negative amount or difference (the 3B
    /// comparisons colour a negative difference with GetNegativeColor, the yearly 3B against 2B
    /// report a negative amount's cell with ijin, and the 3B against 2A comparison shows it in its
    /// third legend swatch); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Holder026
    {
        public static System.Drawing.Color Get()
        {
            return System.Drawing.Color.Red;
        }

        public static System.Drawing.Color GetNegativeColor()
        {
            return System.Drawing.Color.Red;
        }

        public static System.Drawing.Color ijin()
        {
            return System.Drawing.Color.Red;
        }

        public static System.Drawing.Color UI_PrimaryColor_WithAlpha()
        {
            return System.Drawing.Color.Red;
        }
    }
}
