namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2itemwisepurchaseregister.ItcSgst, the SGST input tax credit of an item line: the callers that fill it from a table read the column whose hidden name id (427910) the portal's ITC models store as tx_s; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ItemwiseFieldSetter17
    {
        public static void Apply(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.ItcSgst = value;
        }

        public static void Assign(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.ItcSgst = value;
        }

        public static void hadw(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.ItcSgst = value;
        }

        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.ItcSgst = value;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.ItcSgst = value;
        }

        public static void SetCessClaim(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.ItcSgst = value;
        }
    }
}
