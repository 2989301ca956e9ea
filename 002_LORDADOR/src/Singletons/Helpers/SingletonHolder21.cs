namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.MismatchFlag (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder21
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, short newValue)
        {
            partywiseSaleSummary.MismatchFlag = newValue;
        }

        public static void gmae(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, short newValue)
        {
            partywiseSaleSummary.MismatchFlag = newValue;
        }
    }
}
