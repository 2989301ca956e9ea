namespace Singletons
{
    /// <summary>
    /// Calls System.Drawing.SystemColors.Highlight; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3774
    {
        public static System.Drawing.Color FirstCategoryColor()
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

        public static System.Drawing.Color GetFiledColor()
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

        public static System.Drawing.Color GetSuccessColor()
        {
            return System.Drawing.SystemColors.Highlight;
        }

        public static System.Drawing.Color Invoke()
        {
            return System.Drawing.SystemColors.Highlight;
        }

        public static System.Drawing.Color Value()
        {
            return System.Drawing.SystemColors.Highlight;
        }

        public static System.Drawing.Color itqy()
        {
            return System.Drawing.SystemColors.Highlight;
        }
    }
}
