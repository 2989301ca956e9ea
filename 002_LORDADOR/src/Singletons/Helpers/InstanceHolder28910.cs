namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.rowidx (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder28910
    {
        public static void ghtk(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.rowidx = newValue;
        }
    }
}
