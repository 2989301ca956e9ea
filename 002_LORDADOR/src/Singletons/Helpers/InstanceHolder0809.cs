namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.State (read), the party's state (callers name it GetPartyState, group by it as State and pass it to GetStateName); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0809
    {
        public static string Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.State;
        }

        public static string GetDetail(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.State;
        }

        public static string GetPartyState(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.State;
        }

        public static string GetValue(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.State;
        }

        public static string Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.State;
        }

        public static string ghcq(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.State;
        }
    }
}
