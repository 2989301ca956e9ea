namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.Color.LightGray: FrmGSTR2MonthlyComparisonNew.SearchAndComparisonTable.cs colours the rows of status 537826 LightGray where the other comparison forms call this class; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder23123
    {
        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.Color.LightGray;
        }

        public static System.Drawing.Color gwcq()
        {
            return System.Drawing.Color.LightGray;
        }
    }
}
