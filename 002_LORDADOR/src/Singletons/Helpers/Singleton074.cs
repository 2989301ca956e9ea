namespace Singletons
{
    /// <summary>
    /// Reads Item6 of B2csReportForm's sale key (ReportFilters.CreateSaleKey builds it from the row; BuildSummary copies its parts into the summary in the key's order); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Singleton074
    {
        public static string ihfi(Singletons.ItemTaxKey<string, object, object, object, object, string, object, string> key)
        {
            return key.Item6;
        }

        public static string GetValue(Singletons.ItemTaxKey<string, object, object, object, object, string, object, string> key)
        {
            return key.Item6;
        }
    }
}
