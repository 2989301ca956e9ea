namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_SinglePurchaseRegister.SendOption2(long, int, int, long, long); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder070
    {
        public static void Load(LORDADOR.frm_SinglePurchaseRegister frm_SinglePurchaseRegister, long InvoiceId, int MonthId, int FinancialYear, long AsseesseID, long PremiseID)
        {
            frm_SinglePurchaseRegister.SendOption2(InvoiceId, MonthId, FinancialYear, AsseesseID, PremiseID);
        }

        public static void LoadRegister(LORDADOR.frm_SinglePurchaseRegister frm_SinglePurchaseRegister, long InvoiceId, int MonthId, int FinancialYear, long AsseesseID, long PremiseID)
        {
            frm_SinglePurchaseRegister.SendOption2(InvoiceId, MonthId, FinancialYear, AsseesseID, PremiseID);
        }

        public static void ibrt(LORDADOR.frm_SinglePurchaseRegister frm_SinglePurchaseRegister, long InvoiceId, int MonthId, int FinancialYear, long AsseesseID, long PremiseID)
        {
            frm_SinglePurchaseRegister.SendOption2(InvoiceId, MonthId, FinancialYear, AsseesseID, PremiseID);
        }
    }
}
