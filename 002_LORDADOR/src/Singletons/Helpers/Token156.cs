namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster.Remarks (the plain version of frm_PurchageRegister sets it after the period); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Token156
    {
        public static void jcqx(GSTEntity.GST_PurchageRegisterMaster master, string value)
        {
            master.Remarks = value;
        }
    }
}
