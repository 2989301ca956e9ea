namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2purchaseregistermaster.DiffPerType, the differential percentage type of a purchase (the
    /// comparisons, the IMPG import and the settled and completed-month saves write a fixed value, as the single purchase
    /// register's save writes DiffPerType from its differential percentage box; one caller names it
    /// SetDifferentialPercentage); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Singleton1434
    {
        public static void Set(GSTEntity.GST_2purchaseregistermaster master, int value)
        {
            master.DiffPerType = value;
        }

        public static void Assign(GSTEntity.GST_2purchaseregistermaster master, int value)
        {
            master.DiffPerType = value;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster master, int value)
        {
            master.DiffPerType = value;
        }

        public static void SetDifferentialPercentage(GSTEntity.GST_2purchaseregistermaster master, int value)
        {
            master.DiffPerType = value;
        }

        public static void isgi(GSTEntity.GST_2purchaseregistermaster master, int value)
        {
            master.DiffPerType = value;
        }
    }
}
