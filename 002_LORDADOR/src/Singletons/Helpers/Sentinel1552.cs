namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_GSTR_4DebitCreditNotePurchase.SendOption(long, long, int, short, string, int, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1552
    {
        public static void Initialize(LORDADOR.frm_GSTR_4DebitCreditNotePurchase frm_GSTR_4DebitCreditNotePurchase, long _Assesseeid, long _PremiseId, int _Fyear, short MonthQrtId, string stateCode, int FormType, string FileName)
        {
            frm_GSTR_4DebitCreditNotePurchase.SendOption(_Assesseeid, _PremiseId, _Fyear, MonthQrtId, stateCode, FormType, FileName);
        }
    }
}
