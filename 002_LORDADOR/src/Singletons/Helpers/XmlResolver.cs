namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2purchaseregistermaster.PremiseId, the premise of a purchase (the tables fill it from the column (1060171) that InstanceHolder0364 puts into the item line's PremiseId); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class XmlResolver
    {
        public static void Apply(GSTEntity.GST_2purchaseregistermaster master, long value)
        {
            master.PremiseId = value;
        }

        public static void guoo(GSTEntity.GST_2purchaseregistermaster master, long value)
        {
            master.PremiseId = value;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster master, long value)
        {
            master.PremiseId = value;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster master, long value)
        {
            master.PremiseId = value;
        }

        public static void SetPeriodTo(GSTEntity.GST_2purchaseregistermaster master, long value)
        {
            master.PremiseId = value;
        }

        public static void SetPremiseId(GSTEntity.GST_2purchaseregistermaster master, long value)
        {
            master.PremiseId = value;
        }
    }
}
