namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.SystemColors.HighlightText (grids' cell styles' SelectionForeColor, which the plain designer files set to SystemColors.HighlightText); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3478
    {
        public static System.Drawing.Color Get()
        {
            return System.Drawing.SystemColors.HighlightText;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.SystemColors.HighlightText;
        }

        public static System.Drawing.Color GetValue()
        {
            return System.Drawing.SystemColors.HighlightText;
        }

        public static System.Drawing.Color Value()
        {
            return System.Drawing.SystemColors.HighlightText;
        }

        public static System.Drawing.Color gjeg()
        {
            return System.Drawing.SystemColors.HighlightText;
        }
    }
}
