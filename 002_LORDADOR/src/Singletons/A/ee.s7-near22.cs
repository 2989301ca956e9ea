namespace A
{
    public static partial class ee
    {
        /// <summary>The name of a month of the financial year (1 = April), as the period boxes show it.</summary>
        public static string ndj(int monthId)
        {
            return Singletons.TextNormalizer.MonthName(monthId);
        }
    }
}
