namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_GSTR_4PurchaseRegister.SendOption(long, long, int, int, string, System.Collections.Generic.List<LORDADOR.GSTR4PartywisePurchaseSummary>, int, bool, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder71
    {
        public static void Initialize(LORDADOR.frm_GSTR_4PurchaseRegister frm_GSTR_4PurchaseRegister, long _Assesseeid, long _PremiseId, int _Fyear, int MonthQrtId, string stateCode, System.Collections.Generic.List<LORDADOR.GSTR4PartywisePurchaseSummary> LstPurtchase, int FormOpenType, bool ShowError, string FileName)
        {
            frm_GSTR_4PurchaseRegister.SendOption(_Assesseeid, _PremiseId, _Fyear, MonthQrtId, stateCode, LstPurtchase, FormOpenType, ShowError, FileName);
        }
    }
}
