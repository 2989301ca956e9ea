namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster.GateInNo (frm_PurchageRegister hands it the summary's gate-in number, Sentinel282); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonHolder744
    {
        public static void ggis(GSTEntity.GST_PurchageRegisterMaster master, string value)
        {
            master.GateInNo = value;
        }
    }
}
