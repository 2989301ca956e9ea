namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2itemwisepurchaseregister.TaxableValue, an item line's taxable value: the callers that fill it from a table read the column whose hidden name id (573434) the dashboard model stores as TaxableValue and the portal models as txval; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1547
    {
        public static void Apply(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.TaxableValue = value;
        }

        public static void Assign(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.TaxableValue = value;
        }

        public static void gcfq(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.TaxableValue = value;
        }

        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.TaxableValue = value;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.TaxableValue = value;
        }

        public static void SetIgstAmount(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.TaxableValue = value;
        }
    }
}
