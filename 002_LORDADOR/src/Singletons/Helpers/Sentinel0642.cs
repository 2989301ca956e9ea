namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.ItemName (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0642
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.ItemName = newValue;
        }

        public static void SetPortalNumber(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.ItemName = newValue;
        }

        public static void hhvn(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.ItemName = newValue;
        }
    }
}
