namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_GSTR_4SingleDebitCreditNote.SendOption(long, int, int, double, double, bool, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3289
    {
        public static void gmye(LORDADOR.frm_GSTR_4SingleDebitCreditNote frm_GSTR_4SingleDebitCreditNote, long _InvoiceId, int _MonthId, int _FinancialYear, double _AsseesseID, double _PremiseID, bool IsEnable, int formopentype)
        {
            frm_GSTR_4SingleDebitCreditNote.SendOption(_InvoiceId, _MonthId, _FinancialYear, _AsseesseID, _PremiseID, IsEnable, formopentype);
        }
    }
}
