using System.Collections.Generic;

namespace WebtelException
{
    /// <summary>Hands out the collections that the forms fill from the data layer.</summary>
    public static class DBClient
    {
        /// <summary>A new, empty list of summary lines.</summary>
        public static List<GSTUtility.ListViewSummary> GetListViewSummary()
        {
            return new List<GSTUtility.ListViewSummary>();
        }
    }
}
