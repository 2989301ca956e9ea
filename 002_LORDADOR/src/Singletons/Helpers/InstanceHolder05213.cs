namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2purchaseregistermaster.MonthId, the month of a purchase (the callers pass monthId, MonthNumber, or the table column (603762) that SharedHolder177 puts into the item line's MonthId); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder05213
    {
        public static void Apply(GSTEntity.GST_2purchaseregistermaster master, int value)
        {
            master.MonthId = value;
        }

        public static void Assign(GSTEntity.GST_2purchaseregistermaster master, int value)
        {
            master.MonthId = value;
        }

        public static void grtb(GSTEntity.GST_2purchaseregistermaster master, int value)
        {
            master.MonthId = value;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster master, int value)
        {
            master.MonthId = value;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster master, int value)
        {
            master.MonthId = value;
        }

        public static void SetPrimaryCode(GSTEntity.GST_2purchaseregistermaster master, int value)
        {
            master.MonthId = value;
        }
    }
}
