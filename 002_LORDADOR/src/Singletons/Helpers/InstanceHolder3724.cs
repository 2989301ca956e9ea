namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_DistributedCreditReconciliation.SendOption(long, long, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3724
    {
        public static void SendOption(LORDADOR.Frm_DistributedCreditReconciliation frm_DistributedCreditReconciliation, long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId)
        {
            frm_DistributedCreditReconciliation.SendOption(_AssesseeId, _PremiseId, _Fyear, _MonthId);
        }
    }
}
