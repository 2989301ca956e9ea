namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.MismatchFlag (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1052
    {
        public static short Get(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.MismatchFlag;
        }

        public static short GetFlag(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.MismatchFlag;
        }

        public static short govh(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.MismatchFlag;
        }
    }
}
