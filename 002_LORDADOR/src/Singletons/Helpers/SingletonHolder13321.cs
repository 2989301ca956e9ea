namespace Singletons
{
    /// <summary>
    /// Calls the GSTUtility.ListViewSummary(int, string) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder13321
    {
        public static GSTUtility.ListViewSummary CreateSummary(int columnIndex, string decimalFormat)
        {
            return new GSTUtility.ListViewSummary(columnIndex, decimalFormat);
        }

        public static GSTUtility.ListViewSummary ggno(int columnIndex, string decimalFormat)
        {
            return new GSTUtility.ListViewSummary(columnIndex, decimalFormat);
        }
    }
}
