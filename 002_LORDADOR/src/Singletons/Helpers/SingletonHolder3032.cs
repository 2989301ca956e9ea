namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_ViewPurchaseImpgTrans.SendOption(long, long, int, int, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3032
    {
        public static void LoadTransactions(LORDADOR.Frm_ViewPurchaseImpgTrans frm_ViewPurchaseImpgTrans, long _AssesseeId, long _PremiseId, int _Fyear, int _Monthid, int _FormOpenType, int _invType)
        {
            frm_ViewPurchaseImpgTrans.SendOption(_AssesseeId, _PremiseId, _Fyear, _Monthid, _FormOpenType, _invType);
        }
    }
}
