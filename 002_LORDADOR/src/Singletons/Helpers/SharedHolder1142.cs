namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceTaxImpMaster._InvoiceDetail_POS, the advance's POS state; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SharedHolder1142
    {
        public static void hgrn(GSTEntity.GST_AdvanceTaxImpMaster entity, string value)
        {
            entity._InvoiceDetail_POS = value;
        }
    }
}
