namespace Singletons
{
    /// <summary>
    /// Calls GSTUtility.ListViewSummary.AddSummary(ListView, List&lt;ListViewSummary&gt;), the total line under a list; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14213
    {
        public static void AddSummary(System.Windows.Forms.ListView listView, System.Collections.Generic.List<GSTUtility.ListViewSummary> summaries)
        {
            GSTUtility.ListViewSummary.AddSummary(listView, summaries);
        }

        public static void ApplySummary(System.Windows.Forms.ListView listView, System.Collections.Generic.List<GSTUtility.ListViewSummary> summaries)
        {
            GSTUtility.ListViewSummary.AddSummary(listView, summaries);
        }

        public static void hkqp(System.Windows.Forms.ListView listView, System.Collections.Generic.List<GSTUtility.ListViewSummary> summaries)
        {
            GSTUtility.ListViewSummary.AddSummary(listView, summaries);
        }
    }
}
