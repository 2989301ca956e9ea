namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.BillNo (write), the bill number of a purchase register row; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PurchaseRegisterMasterSetter04
    {
        public static void Set(GSTEntity.GST_2purchaseregistermaster row, string value)
        {
            row.BillNo = value;
        }
    }
}
