namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_SinglePurchaseRegisterAmendment.SendOptionfind(long, int, int, double, double); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2324
    {
        public static void ivdh(LORDADOR.frm_SinglePurchaseRegisterAmendment frm_SinglePurchaseRegisterAmendment, long InvoiceId, int MonthId, int FinancialYear, double AsseesseID, double PremiseID)
        {
            frm_SinglePurchaseRegisterAmendment.SendOptionfind(InvoiceId, MonthId, FinancialYear, AsseesseID, PremiseID);
        }
    }
}
