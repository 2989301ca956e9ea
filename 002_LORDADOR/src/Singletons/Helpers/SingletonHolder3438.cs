namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster.InvNo (the plain version of frm_PurchageRegister sets InvNo after the party id); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3438
    {
        public static void gjdy(GSTEntity.GST_PurchageRegisterMaster master, string value)
        {
            master.InvNo = value;
        }
    }
}
