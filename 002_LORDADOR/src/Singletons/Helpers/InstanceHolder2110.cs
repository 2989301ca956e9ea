namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2purchaseregistermaster.ReverseCharge, whether a purchase is under reverse charge: the callers that fill it from a table read the column whose hidden name id (213540) the portal models store as rchrg; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2110
    {
        public static void Apply(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.ReverseCharge = value;
        }

        public static void Assign(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.ReverseCharge = value;
        }

        public static void gjmg(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.ReverseCharge = value;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.ReverseCharge = value;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.ReverseCharge = value;
        }

        public static void SetReverseCharge(GSTEntity.GST_2purchaseregistermaster master, string value)
        {
            master.ReverseCharge = value;
        }
    }
}
