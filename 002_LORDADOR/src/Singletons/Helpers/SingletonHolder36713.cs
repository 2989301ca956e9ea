namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2itemwisepurchaseregister.CgstRate, an item line's CGST rate: the callers that fill it from a table read the column whose hidden name id (164816) the portal models store as crt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder36713
    {
        public static void Apply(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.CgstRate = value;
        }

        public static void Assign(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.CgstRate = value;
        }

        public static void hkbv(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.CgstRate = value;
        }

        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.CgstRate = value;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.CgstRate = value;
        }

        public static void SetPartyName(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.CgstRate = value;
        }
    }
}
