namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster.BillNo (the bill number that keys a purchase register master; the plain version of frm_PurchageRegister sets BillNo first); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Singleton426
    {
        public static void ituy(GSTEntity.GST_PurchageRegisterMaster master, string value)
        {
            master.BillNo = value;
        }
    }
}
