namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2purchaseregistermaster.FYear, the financial year of a purchase (the tables fill it from the column (74352) that Marker0043 puts into the item line's FYear; the register passes the year of its year combo); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1743
    {
        public static void Apply(GSTEntity.GST_2purchaseregistermaster master, int value)
        {
            master.FYear = value;
        }

        public static void Assign(GSTEntity.GST_2purchaseregistermaster master, int value)
        {
            master.FYear = value;
        }

        public static void gqif(GSTEntity.GST_2purchaseregistermaster master, int value)
        {
            master.FYear = value;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster master, int value)
        {
            master.FYear = value;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster master, int value)
        {
            master.FYear = value;
        }

        public static void SetSecondaryCode(GSTEntity.GST_2purchaseregistermaster master, int value)
        {
            master.FYear = value;
        }
    }
}
