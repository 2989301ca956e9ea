namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster.InvoiceType; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SharedHolder2512
    {
        public static void hhct(GSTEntity.GST_PurchageRegisterMaster master, int value)
        {
            master.InvoiceType = value;
        }
    }
}
