namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.Color.LightGreen (the matched rows: FrmGSTR2MonthlyComparisonNew.SearchAndComparisonTable.cs colours the row of status 430366 LightGreen where the other comparison forms call this class); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Singleton3774
    {
        public static System.Drawing.Color FirstCategoryColor()
        {
            return System.Drawing.Color.LightGreen;
        }

        public static System.Drawing.Color Get()
        {
            return System.Drawing.Color.LightGreen;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.Color.LightGreen;
        }

        public static System.Drawing.Color GetFiledColor()
        {
            return System.Drawing.Color.LightGreen;
        }

        public static System.Drawing.Color GetHighlightColor()
        {
            return System.Drawing.Color.LightGreen;
        }

        public static System.Drawing.Color GetPendingColor()
        {
            return System.Drawing.Color.LightGreen;
        }

        public static System.Drawing.Color GetSuccessColor()
        {
            return System.Drawing.Color.LightGreen;
        }

        public static System.Drawing.Color Invoke()
        {
            return System.Drawing.Color.LightGreen;
        }

        public static System.Drawing.Color Value()
        {
            return System.Drawing.Color.LightGreen;
        }

        public static System.Drawing.Color itqy()
        {
            return System.Drawing.Color.LightGreen;
        }
    }
}
