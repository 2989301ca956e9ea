namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster.GateInNo (the plain version of frm_PurchageRegister sets it after InvNo); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class InstanceHolder29010
    {
        public static void ghtm(GSTEntity.GST_PurchageRegisterMaster master, string value)
        {
            master.GateInNo = value;
        }
    }
}
