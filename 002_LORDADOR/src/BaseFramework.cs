namespace LORDADOR
{
    /// <summary>
    /// The name of a month of the financial year (the calendar month, 4 is April), as the HSN summary forms label it.
    /// </summary>
    public static class BaseFramework
    {
        public static string GetStringMonth(int monthId)
        {
            return Singletons.TextNormalizer.GetMonthName(monthId);
        }
    }
}
