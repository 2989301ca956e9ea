namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2itemwisepurchaseregister.IgstAmount, an item line's IGST amount: the callers that fill it from a table read the column whose hidden name id (213592) the dashboard model stores as IGSTvalue and the portal models as iamt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder287
    {
        public static void Apply(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.IgstAmount = value;
        }

        public static void Assign(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.IgstAmount = value;
        }

        public static void ifnf(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.IgstAmount = value;
        }

        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.IgstAmount = value;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.IgstAmount = value;
        }

        public static void SetCgstAmount(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.IgstAmount = value;
        }
    }
}
