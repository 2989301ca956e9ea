namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.SystemColors.Control (grids' header cell style and panels' back colour, as the plain designer files set them; the end colour of title labels' gradients); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Sentinel163
    {
        public static System.Drawing.Color Get()
        {
            return System.Drawing.SystemColors.Control;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.SystemColors.Control;
        }

        public static System.Drawing.Color GetValue()
        {
            return System.Drawing.SystemColors.Control;
        }

        public static System.Drawing.Color GradientColorTwo()
        {
            return System.Drawing.SystemColors.Control;
        }

        public static System.Drawing.Color StyleColor2()
        {
            return System.Drawing.SystemColors.Control;
        }

        public static System.Drawing.Color TitleEndColor()
        {
            return System.Drawing.SystemColors.Control;
        }

        public static System.Drawing.Color Value()
        {
            return System.Drawing.SystemColors.Control;
        }

        public static System.Drawing.Color ixpv()
        {
            return System.Drawing.SystemColors.Control;
        }
    }
}
