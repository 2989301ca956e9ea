namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4PartywisePurchaseSummary.PartyMasterId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder408
    {
        public static long iblj(LORDADOR.GSTR4PartywisePurchaseSummary gSTR4PartywisePurchaseSummary)
        {
            return gSTR4PartywisePurchaseSummary.PartyMasterId;
        }
    }
}
