namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_AdvanceTaxMasterR2.InvoiceNo (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2858
    {
        public static void gizc(GSTEntity.GST_AdvanceTaxMasterR2 advanceTaxMaster, string newValue)
        {
            advanceTaxMaster.InvoiceNo = newValue;
        }
    }
}
