namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_PurchageRegisterMaster._VoucherNo (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder220
    {
        public static string Get(GSTEntity.GST_PurchageRegisterMaster gST_PurchageRegisterMaster)
        {
            return gST_PurchageRegisterMaster._VoucherNo;
        }

        public static string GetVoucherNo(GSTEntity.GST_PurchageRegisterMaster gST_PurchageRegisterMaster)
        {
            return gST_PurchageRegisterMaster._VoucherNo;
        }

        public static string Read(GSTEntity.GST_PurchageRegisterMaster gST_PurchageRegisterMaster)
        {
            return gST_PurchageRegisterMaster._VoucherNo;
        }

        public static string idkh(GSTEntity.GST_PurchageRegisterMaster gST_PurchageRegisterMaster)
        {
            return gST_PurchageRegisterMaster._VoucherNo;
        }
    }
}
