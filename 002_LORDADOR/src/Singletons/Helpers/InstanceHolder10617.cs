namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_GSTR_4SinglePurchaseRegister.SendOption(long, int, int, double, double, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder10617
    {
        public static void haur(LORDADOR.frm_GSTR_4SinglePurchaseRegister frm_GSTR_4SinglePurchaseRegister, long InvoiceId, int MonthId, int FinancialYear, double AsseesseID, double PremiseID, int formopentype)
        {
            frm_GSTR_4SinglePurchaseRegister.SendOption(InvoiceId, MonthId, FinancialYear, AsseesseID, PremiseID, formopentype);
        }
    }
}
