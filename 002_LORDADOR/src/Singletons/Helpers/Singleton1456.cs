namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2itemwisepurchaseregister.ItcIgst, the IGST input tax credit of an item line: the callers that fill it from a table read the column whose hidden name id (427852) the portal's ITC models store as tx_i; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1456
    {
        public static void Apply(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.ItcIgst = value;
        }

        public static void Assign(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.ItcIgst = value;
        }

        public static void hczn(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.ItcIgst = value;
        }

        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.ItcIgst = value;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.ItcIgst = value;
        }

        public static void SetCgstClaim(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.ItcIgst = value;
        }
    }
}
