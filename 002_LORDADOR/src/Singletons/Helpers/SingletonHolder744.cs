namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster.GrnCode (the plain version of frm_PurchageRegister sets it after GateInNo); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonHolder744
    {
        public static void ggis(GSTEntity.GST_PurchageRegisterMaster master, string value)
        {
            master.GrnCode = value;
        }
    }
}
