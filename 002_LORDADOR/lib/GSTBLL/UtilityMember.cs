namespace GSTBLL
{
    /// <summary>Period helpers of the BLL that the GSTR-2 purchase note form calls.</summary>
    public static class UtilityMember
    {
        /// <summary>The name of a month of the program's period ids (the calendar month, 4 = April).</summary>
        public static string NumericTostrWithMonth(short monthId)
        {
            return Singletons.TextNormalizer.GetMonthName(monthId);
        }
    }
}
