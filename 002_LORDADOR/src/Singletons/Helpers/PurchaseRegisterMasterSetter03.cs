namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.vchNo (write), the voucher number of a purchase register row; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PurchaseRegisterMasterSetter03
    {
        public static void Set(GSTEntity.GST_2purchaseregistermaster row, string value)
        {
            row.vchNo = value;
        }
    }
}
