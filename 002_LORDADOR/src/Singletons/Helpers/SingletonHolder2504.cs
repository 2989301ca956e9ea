namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.PartyID (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2504
    {
        public static long GetGroupId(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.PartyID;
        }

        public static long jdep(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.PartyID;
        }
    }
}
