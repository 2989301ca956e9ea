namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.Id (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder1076
    {
        public static long GetId(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.Id;
        }

        public static long gcbq(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.Id;
        }
    }
}
