namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST_AdvanceTaxImpMaster._InvoiceDetail_POS, the advance's POS state (set by SharedHolder1142); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SharedHolder2282
    {
        public static string hhat(GSTEntity.GST_AdvanceTaxImpMaster entity)
        {
            return entity._InvoiceDetail_POS;
        }
    }
}
