namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.LegalName, the party's registered name (column 100181 beside the name column 100310; the summaries copy it from a line's PartyName); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder22710
    {
        public static void Set(LORDADOR.PartywisePurchageSummary entity, string value)
        {
            entity.LegalName = value;
        }

        public static void Assign(LORDADOR.PartywisePurchageSummary entity, string value)
        {
            entity.LegalName = value;
        }
    }
}
