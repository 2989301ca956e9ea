namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.TaxType (write), the tax type of a purchase register row; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PurchaseRegisterMasterSetter02
    {
        public static void Set(GSTEntity.GST_2purchaseregistermaster row, int value)
        {
            row.TaxType = value;
        }
    }
}
