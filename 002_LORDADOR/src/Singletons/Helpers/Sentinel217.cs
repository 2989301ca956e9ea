namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.Color.LightBlue (FrmGSTR2MonthlyComparisonNew.SearchAndComparisonTable.cs colours the row of status 1038866 LightBlue where the other comparison forms call this class); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Sentinel217
    {
        public static System.Drawing.Color Get()
        {
            return System.Drawing.Color.LightBlue;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.Color.LightBlue;
        }

        public static System.Drawing.Color GetDefaultColor()
        {
            return System.Drawing.Color.LightBlue;
        }

        public static System.Drawing.Color GetMatchedColor()
        {
            return System.Drawing.Color.LightBlue;
        }

        public static System.Drawing.Color HighlightColor()
        {
            return System.Drawing.Color.LightBlue;
        }

        public static System.Drawing.Color Value()
        {
            return System.Drawing.Color.LightBlue;
        }

        public static System.Drawing.Color ixzb()
        {
            return System.Drawing.Color.LightBlue;
        }
    }
}
