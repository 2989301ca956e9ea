namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.value (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3163
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.value = newValue;
        }

        public static void gnku(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.value = newValue;
        }
    }
}
