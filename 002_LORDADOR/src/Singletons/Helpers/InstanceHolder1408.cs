namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.ItemId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1408
    {
        public static long Get(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.ItemId;
        }

        public static long GetCount(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.ItemId;
        }

        public static long GetPartyId(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.ItemId;
        }

        public static long Read(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.ItemId;
        }

        public static long jjrj(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.ItemId;
        }
    }
}
