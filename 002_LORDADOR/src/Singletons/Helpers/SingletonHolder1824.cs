namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.PartyName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1824
    {
        public static string jcwr(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.PartyName;
        }
    }
}
