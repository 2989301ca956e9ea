namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.ItemType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0867
    {
        public static string Get(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.ItemType;
        }

        public static string Read(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.ItemType;
        }

        public static string jjnf(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.ItemType;
        }
    }
}
