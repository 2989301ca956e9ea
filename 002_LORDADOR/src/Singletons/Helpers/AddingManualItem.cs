namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToString(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class AddingManualItem
    {
        public static string FinanceYearchangeManual(int value)
        {
            return System.Convert.ToString(value);
        }
    }
}
