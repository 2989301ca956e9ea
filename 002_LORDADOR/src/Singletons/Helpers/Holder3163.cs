namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.MismatchFlag (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3163
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, short newValue)
        {
            partywiseSaleSummary.MismatchFlag = newValue;
        }

        public static void gnku(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, short newValue)
        {
            partywiseSaleSummary.MismatchFlag = newValue;
        }
    }
}
