namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.Color.LightYellow (FrmGSTR2MonthlyComparisonNew.SearchAndComparisonTable.cs colours the row of status 430398 LightYellow where the other comparison forms call this class); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SharedHolder092
    {
        public static System.Drawing.Color DefaultRowColor()
        {
            return System.Drawing.Color.LightYellow;
        }

        public static System.Drawing.Color Get()
        {
            return System.Drawing.Color.LightYellow;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.Color.LightYellow;
        }

        public static System.Drawing.Color GetDefaultColor()
        {
            return System.Drawing.Color.LightYellow;
        }

        public static System.Drawing.Color GetErrorColor()
        {
            return System.Drawing.Color.LightYellow;
        }

        public static System.Drawing.Color GetFailedColor()
        {
            return System.Drawing.Color.LightYellow;
        }

        public static System.Drawing.Color GetHighlightColor()
        {
            return System.Drawing.Color.LightYellow;
        }

        public static System.Drawing.Color GetPendingColor()
        {
            return System.Drawing.Color.LightYellow;
        }

        public static System.Drawing.Color HighlightColor()
        {
            return System.Drawing.Color.LightYellow;
        }

        public static System.Drawing.Color Invoke()
        {
            return System.Drawing.Color.LightYellow;
        }

        public static System.Drawing.Color ThirdCategoryColor()
        {
            return System.Drawing.Color.LightYellow;
        }

        public static System.Drawing.Color Value()
        {
            return System.Drawing.Color.LightYellow;
        }

        public static System.Drawing.Color imll()
        {
            return System.Drawing.Color.LightYellow;
        }
    }
}
