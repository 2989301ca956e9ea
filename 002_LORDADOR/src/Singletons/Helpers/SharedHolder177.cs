namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2itemwisepurchaseregister.MonthId, the month of an item line (the same table column (603762) that InstanceHolder05213 puts into the master's MonthId); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder177
    {
        public static void Apply(GSTEntity.GST_2itemwisepurchaseregister item, long value)
        {
            item.MonthId = value;
        }

        public static void Assign(GSTEntity.GST_2itemwisepurchaseregister item, long value)
        {
            item.MonthId = value;
        }

        public static void imsq(GSTEntity.GST_2itemwisepurchaseregister item, long value)
        {
            item.MonthId = value;
        }

        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregister item, long value)
        {
            item.MonthId = value;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregister item, long value)
        {
            item.MonthId = value;
        }

        public static void SetPrimaryCode(GSTEntity.GST_2itemwisepurchaseregister item, long value)
        {
            item.MonthId = value;
        }
    }
}
