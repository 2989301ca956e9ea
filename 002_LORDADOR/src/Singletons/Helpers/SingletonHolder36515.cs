namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_AdjustmentOfOffsetLiability.SendOption(long, long, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder36515
    {
        public static void hqjb(LORDADOR.Frm_AdjustmentOfOffsetLiability frm_AdjustmentOfOffsetLiability, long _AssesseeId, long _PremiseId, int _MonthId, int _Fyear)
        {
            frm_AdjustmentOfOffsetLiability.SendOption(_AssesseeId, _PremiseId, _MonthId, _Fyear);
        }
    }
}
