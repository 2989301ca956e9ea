namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster.BillAmount (the sum of the bill's lines, set after they are added, as the plain version of frm_PurchageRegister does); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class InstanceHolder38111
    {
        public static void gkom(GSTEntity.GST_PurchageRegisterMaster master, decimal value)
        {
            master.BillAmount = value;
        }
    }
}
