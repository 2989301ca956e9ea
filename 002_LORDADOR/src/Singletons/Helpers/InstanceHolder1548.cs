namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.CESSValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1548
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.CESSValue = newValue;
        }

        public static void SetAmount(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.CESSValue = newValue;
        }

        public static void SetLocalCess(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.CESSValue = newValue;
        }

        public static void jkin(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.CESSValue = newValue;
        }
    }
}
