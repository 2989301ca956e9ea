namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.CESSValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class QuantitySetter
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.CESSValue = newValue;
        }

        public static void SetCess(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.CESSValue = newValue;
        }

        public static void goaq(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.CESSValue = newValue;
        }
    }
}
