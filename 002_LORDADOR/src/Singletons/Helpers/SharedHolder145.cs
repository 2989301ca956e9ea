namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.SystemColors.Highlight (grids' cell styles' SelectionBackColor, which the plain designer files set to SystemColors.Highlight); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SharedHolder145
    {
        public static System.Drawing.Color Get()
        {
            return System.Drawing.SystemColors.Highlight;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.SystemColors.Highlight;
        }

        public static System.Drawing.Color GetValue()
        {
            return System.Drawing.SystemColors.Highlight;
        }

        public static System.Drawing.Color Value()
        {
            return System.Drawing.SystemColors.Highlight;
        }

        public static System.Drawing.Color impw()
        {
            return System.Drawing.SystemColors.Highlight;
        }
    }
}
