namespace Singletons
{
    /// <summary>
    /// Reads Item1 of B2csReportForm's sale key (ReportFilters.CreateSaleKey builds it from the row; BuildSummary copies its parts into the summary in the key's order); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Singleton079
    {
        public static string ihfs(Singletons.ItemTaxKey<string, object, object, object, object, string, object, string> key)
        {
            return key.Item1;
        }

        public static string GetValue(Singletons.ItemTaxKey<string, object, object, object, object, string, object, string> key)
        {
            return key.Item1;
        }
    }
}
