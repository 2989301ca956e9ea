namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2itemwisepurchaseregister.PremiseId, the premise of an item line (the invoice transfer sets it to the target premise; the tables fill it from the column (1060171) that XmlResolver puts into the master's PremiseId); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0364
    {
        public static void Apply(GSTEntity.GST_2itemwisepurchaseregister item, long value)
        {
            item.PremiseId = value;
        }

        public static void Assign(GSTEntity.GST_2itemwisepurchaseregister item, long value)
        {
            item.PremiseId = value;
        }

        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregister item, long value)
        {
            item.PremiseId = value;
        }

        public static void itya(GSTEntity.GST_2itemwisepurchaseregister item, long value)
        {
            item.PremiseId = value;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregister item, long value)
        {
            item.PremiseId = value;
        }

        public static void SetPeriodTo(GSTEntity.GST_2itemwisepurchaseregister item, long value)
        {
            item.PremiseId = value;
        }

        public static void SetPremiseId(GSTEntity.GST_2itemwisepurchaseregister item, long value)
        {
            item.PremiseId = value;
        }
    }
}
