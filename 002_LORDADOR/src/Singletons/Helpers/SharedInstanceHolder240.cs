namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_GSTR_2SingleDebitCreditNote.SendOption(long, int, int, double, double, bool, int, long); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder240
    {
        public static void LoadRegister(LORDADOR.frm_GSTR_2SingleDebitCreditNote frm_GSTR_2SingleDebitCreditNote, long _InvoiceId, int _MonthId, int _FinancialYear, double _AsseesseID, double _PremiseID, bool _IsEnable, int formopentype, long _PartyMasterID)
        {
            frm_GSTR_2SingleDebitCreditNote.SendOption(_InvoiceId, _MonthId, _FinancialYear, _AsseesseID, _PremiseID, _IsEnable, formopentype, _PartyMasterID);
        }

        public static void SendOption(LORDADOR.frm_GSTR_2SingleDebitCreditNote frm_GSTR_2SingleDebitCreditNote, long _InvoiceId, int _MonthId, int _FinancialYear, double _AsseesseID, double _PremiseID, bool _IsEnable, int formopentype, long _PartyMasterID)
        {
            frm_GSTR_2SingleDebitCreditNote.SendOption(_InvoiceId, _MonthId, _FinancialYear, _AsseesseID, _PremiseID, _IsEnable, formopentype, _PartyMasterID);
        }

        public static void ihwe(LORDADOR.frm_GSTR_2SingleDebitCreditNote frm_GSTR_2SingleDebitCreditNote, long _InvoiceId, int _MonthId, int _FinancialYear, double _AsseesseID, double _PremiseID, bool _IsEnable, int formopentype, long _PartyMasterID)
        {
            frm_GSTR_2SingleDebitCreditNote.SendOption(_InvoiceId, _MonthId, _FinancialYear, _AsseesseID, _PremiseID, _IsEnable, formopentype, _PartyMasterID);
        }
    }
}
