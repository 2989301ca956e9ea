namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.AdvanceTaxMaster.InvoiceNo (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2858
    {
        public static void gizc(GSTEntity.AdvanceTaxMaster advanceTaxMaster, string newValue)
        {
            advanceTaxMaster.InvoiceNo = newValue;
        }
    }
}
