namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster.GrnCode (frm_PurchageRegister hands it the summary's GRN code, SingletonHolder37413); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Token156
    {
        public static void jcqx(GSTEntity.GST_PurchageRegisterMaster master, string value)
        {
            master.GrnCode = value;
        }
    }
}
