namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster.PremiseId (frm_PurchageRegister passes the premise that is open, GlobalVariable.Global_PremiseID); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class InstanceHost075
    {
        public static void gase(GSTEntity.GST_PurchageRegisterMaster master, long value)
        {
            master.PremiseId = value;
        }
    }
}
