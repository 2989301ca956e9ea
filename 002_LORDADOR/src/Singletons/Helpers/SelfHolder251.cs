namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster.Assesseeid (frm_PurchageRegister passes the assessee that is open, GlobalVariable.Global_AsseesseID); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SelfHolder251
    {
        public static void ifkh(GSTEntity.GST_PurchageRegisterMaster master, long value)
        {
            master.Assesseeid = value;
        }
    }
}
