namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.Color.LightPink (FrmGSTR2MonthlyComparisonNew.SearchAndComparisonTable.cs colours the row of status 108747 LightPink where the other comparison forms call this class); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Sentinel245
    {
        public static System.Drawing.Color Get()
        {
            return System.Drawing.Color.LightPink;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.Color.LightPink;
        }

        public static System.Drawing.Color Value()
        {
            return System.Drawing.Color.LightPink;
        }

        public static System.Drawing.Color iycx()
        {
            return System.Drawing.Color.LightPink;
        }
    }
}
