namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToString(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class IndianList
    {
        public static string DisplayFinancialYear(int value)
        {
            return System.Convert.ToString(value);
        }

        public static string DisplayMonth(int value)
        {
            return System.Convert.ToString(value);
        }
    }
}
