namespace LORDADOR
{
    /// <summary>The dashboard's summary heads.</summary>
    public static class DashboardSummaryClass
    {
        /// <summary>
        /// The text shown for a summary head key. The product's names of the heads are not in the
        /// source, so the key itself is shown.
        /// </summary>
        public static string KeyMappingDisplayText(long key)
        {
            return key.ToString();
        }
    }
}
