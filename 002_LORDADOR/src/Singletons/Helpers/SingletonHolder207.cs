namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.rowidx (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder207
    {
        public static int iavx(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.rowidx;
        }
    }
}
