namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.Id (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2205
    {
        public static long Get(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.Id;
        }

        public static long iyad(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.Id;
        }
    }
}
