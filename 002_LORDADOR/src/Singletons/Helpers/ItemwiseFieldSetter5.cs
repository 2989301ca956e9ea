namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2itemwisepurchaseregister.IgstRate, an item line's IGST rate: the callers that fill it from a table read the column whose hidden name id (164799) the portal models store as irt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ItemwiseFieldSetter5
    {
        public static void Apply(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.IgstRate = value;
        }

        public static void Assign(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.IgstRate = value;
        }

        public static void gavg(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.IgstRate = value;
        }

        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.IgstRate = value;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.IgstRate = value;
        }

        public static void SetPartyGstin(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.IgstRate = value;
        }
    }
}
