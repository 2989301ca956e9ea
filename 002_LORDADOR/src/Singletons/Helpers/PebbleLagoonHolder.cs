namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2itemwisepurchaseregister.SgstAmount, an item line's SGST amount (InstanceHolder0639 reads it): the callers that fill it from a table read the column whose hidden name id (213351) the dashboard model stores as SGSTvalue and the portal models as samt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PebbleLagoonHolder
    {
        public static void Apply(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.SgstAmount = value;
        }

        public static void Assign(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.SgstAmount = value;
        }

        public static void hfur(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.SgstAmount = value;
        }

        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.SgstAmount = value;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.SgstAmount = value;
        }

        public static void SetCessAmount(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.SgstAmount = value;
        }
    }
}
