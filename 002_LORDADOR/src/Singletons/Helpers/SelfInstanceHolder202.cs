namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_UnRegisteredDealerPurchase.SendOption(long, long, int, int, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder202
    {
        public static void jmjf(LORDADOR.frm_UnRegisteredDealerPurchase frm_UnRegisteredDealerPurchase, long _Assesseeid, long _PremiseId, int _Fyear, int MonthQrtId, string stateCode)
        {
            frm_UnRegisteredDealerPurchase.SendOption(_Assesseeid, _PremiseId, _Fyear, MonthQrtId, stateCode);
        }
    }
}
