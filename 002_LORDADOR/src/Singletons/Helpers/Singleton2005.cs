namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2itemwisepurchaseregister.TaxRate, an item line's tax rate: the callers that fill it from a table read the column whose hidden name id (636681) frm_POSSaleSummary.cs.cs reads into TaxRate; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2005
    {
        public static void Apply(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.TaxRate = value;
        }

        public static void Assign(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.TaxRate = value;
        }

        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.TaxRate = value;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.TaxRate = value;
        }

        public static void SetTaxableValue(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.TaxRate = value;
        }

        public static void gdqk(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.TaxRate = value;
        }
    }
}
