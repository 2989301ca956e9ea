namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2itemwisepurchaseregister.CgstAmount, an item line's CGST amount (SingletonHolder1167 reads it): the callers that fill it from a table read the column whose hidden name id (213332) the dashboard model stores as CGSTvalue and the portal models as camt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3303
    {
        public static void Apply(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.CgstAmount = value;
        }

        public static void Assign(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.CgstAmount = value;
        }

        public static void hiqv(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.CgstAmount = value;
        }

        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.CgstAmount = value;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.CgstAmount = value;
        }

        public static void SetSgstAmount(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.CgstAmount = value;
        }
    }
}
