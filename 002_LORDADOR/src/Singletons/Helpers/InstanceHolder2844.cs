namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_SinglePurchaseRegisterR2.SendOption(long, int, int, double, double, int, bool, long); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2844
    {
        public static void LoadRegister(LORDADOR.frm_SinglePurchaseRegisterR2 frm_SinglePurchaseRegisterR2, long InvoiceId, int MonthId, int FinancialYear, double AsseesseID, double PremiseID, int formopentype, bool _IsEnable, long _PartyMasterId)
        {
            frm_SinglePurchaseRegisterR2.SendOption(InvoiceId, MonthId, FinancialYear, AsseesseID, PremiseID, formopentype, _IsEnable, _PartyMasterId);
        }

        public static void ivmb(LORDADOR.frm_SinglePurchaseRegisterR2 frm_SinglePurchaseRegisterR2, long InvoiceId, int MonthId, int FinancialYear, double AsseesseID, double PremiseID, int formopentype, bool _IsEnable, long _PartyMasterId)
        {
            frm_SinglePurchaseRegisterR2.SendOption(InvoiceId, MonthId, FinancialYear, AsseesseID, PremiseID, formopentype, _IsEnable, _PartyMasterId);
        }
    }
}
