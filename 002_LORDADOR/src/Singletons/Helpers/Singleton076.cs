namespace Singletons
{
    /// <summary>
    /// Reads Item4 of B2csReportForm's sale key (ReportFilters.CreateSaleKey builds it from the row; BuildSummary copies its parts into the summary in the key's order); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Singleton076
    {
        public static object ihfm(Singletons.ItemTaxKey<string, object, object, object, object, string, object, string> key)
        {
            return key.Item4;
        }

        public static object GetValue(Singletons.ItemTaxKey<string, object, object, object, object, string, object, string> key)
        {
            return key.Item4;
        }
    }
}
