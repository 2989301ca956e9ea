namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.PremiseId2A (read): a 2A summary row's premise, which Frm_GSTR2AAnnual.ReconcileRowHelpers and .ReconcileAll hand to SelfHolder258 (the reconcile row's PremiseId2a) when they build a reconcile row from it; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder25310
    {
        public static int Read(LORDADOR.PartywisePurchageSummary value)
        {
            return value.PremiseId2A;
        }

        public static int gtcw(LORDADOR.PartywisePurchageSummary value)
        {
            return value.PremiseId2A;
        }
    }
}
