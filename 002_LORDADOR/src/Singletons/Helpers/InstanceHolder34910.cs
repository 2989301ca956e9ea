namespace Singletons
{
    /// <summary>
    /// Calls the System.Collections.Generic.List&lt;GSTUtility.ListViewSummary&gt;() constructor: the callers
    /// store it as the summary list of a list view and add ListViewSummary items to it; every member below
    /// is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder34910
    {
        public static System.Collections.Generic.List<GSTUtility.ListViewSummary> CreateList()
        {
            return new System.Collections.Generic.List<GSTUtility.ListViewSummary>();
        }

        public static System.Collections.Generic.List<GSTUtility.ListViewSummary> ghyi()
        {
            return new System.Collections.Generic.List<GSTUtility.ListViewSummary>();
        }
    }
}
