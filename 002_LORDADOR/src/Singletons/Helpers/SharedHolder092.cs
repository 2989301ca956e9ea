namespace Singletons
{
    /// <summary>
    /// Calls System.Drawing.SystemColors.Highlight; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder092
    {
        public static System.Drawing.Color DefaultRowColor()
        {
            return System.Drawing.SystemColors.Highlight;
        }

        public static System.Drawing.Color Get()
        {
            return System.Drawing.SystemColors.Highlight;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.SystemColors.Highlight;
        }

        public static System.Drawing.Color GetDefaultColor()
        {
            return System.Drawing.SystemColors.Highlight;
        }

        public static System.Drawing.Color GetErrorColor()
        {
            return System.Drawing.SystemColors.Highlight;
        }

        public static System.Drawing.Color GetFailedColor()
        {
            return System.Drawing.SystemColors.Highlight;
        }

        public static System.Drawing.Color GetHighlightColor()
        {
            return System.Drawing.SystemColors.Highlight;
        }

        public static System.Drawing.Color GetPendingColor()
        {
            return System.Drawing.SystemColors.Highlight;
        }

        public static System.Drawing.Color HighlightColor()
        {
            return System.Drawing.SystemColors.Highlight;
        }

        public static System.Drawing.Color Invoke()
        {
            return System.Drawing.SystemColors.Highlight;
        }

        public static System.Drawing.Color ThirdCategoryColor()
        {
            return System.Drawing.SystemColors.Highlight;
        }

        public static System.Drawing.Color Value()
        {
            return System.Drawing.SystemColors.Highlight;
        }

        public static System.Drawing.Color imll()
        {
            return System.Drawing.SystemColors.Highlight;
        }
    }
}
