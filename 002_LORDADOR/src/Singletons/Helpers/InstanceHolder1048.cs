namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.MismatchFlag (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1048
    {
        public static short Get(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.MismatchFlag;
        }

        public static short GetCategory(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.MismatchFlag;
        }

        public static short Read(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.MismatchFlag;
        }

        public static short jjop(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.MismatchFlag;
        }
    }
}
