namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_GST_GSTINStatus.LastFetch, the day the row was fetched as a number in the date format the freshness check reads back; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2329
    {
        public static void SetLastFetch(GSTEntity.GST_GST_GSTINStatus row, int value)
        {
            row.LastFetch = value;
        }
    }
}
