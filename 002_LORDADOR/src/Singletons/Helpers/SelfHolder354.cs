namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2itemwisepurchaseregister.CessRate, an item line's cess rate: the callers set the line's rates and amounts in turn (IgstRate, IgstAmount, CgstRate, CgstAmount, SgstRate, SgstAmount) and then this one from the cess rate reader Tag007, the import forms from the ratio of cess to taxable value; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder354
    {
        public static void Apply(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.CessRate = value;
        }

        public static void Assign(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.CessRate = value;
        }

        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.CessRate = value;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.CessRate = value;
        }

        public static void SetInvoiceValue(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.CessRate = value;
        }

        public static void ifsn(GSTEntity.GST_2itemwisepurchaseregister item, decimal? value)
        {
            item.CessRate = value;
        }
    }
}
