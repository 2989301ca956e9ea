namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2itemwisepurchaseregister.ItcCgst, the CGST input tax credit of an item line: the callers that fill it from a table read the column whose hidden name id (427881) the portal's ITC models store as tx_c; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0979
    {
        public static void Apply(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.ItcCgst = value;
        }

        public static void Assign(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.ItcCgst = value;
        }

        public static void hbox(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.ItcCgst = value;
        }

        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.ItcCgst = value;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.ItcCgst = value;
        }

        public static void SetSgstClaim(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.ItcCgst = value;
        }
    }
}
