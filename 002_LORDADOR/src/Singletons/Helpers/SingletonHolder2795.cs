namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.aspd2A (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2795
    {
        public static int? Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.aspd2A;
        }
    }
}
