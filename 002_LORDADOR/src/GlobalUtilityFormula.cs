namespace LORDADOR
{
    /// <summary>Text helpers of the annual HSN report.</summary>
    public static class GlobalUtilityFormula
    {
        /// <summary>The text with every occurrence of one part replaced by another (the group text shown in the list).</summary>
        public static string RoundUpAnnualAgg(string text, string oldValue, string newValue)
        {
            return oldValue.Length == 0 ? text : text.Replace(oldValue, newValue);
        }
    }
}
