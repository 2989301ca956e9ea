namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_PurchageRegisterMaster.FinancialYear (frm_PurchageRegister passes the financial year that is open, GlobalVariable.Global_Fyear); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Sentinel2943
    {
        public static void hinv(GSTEntity.GST_PurchageRegisterMaster master, int value)
        {
            master.FinancialYear = value;
        }
    }
}
