namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.PlaceOfSupply (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SummaryTextSetter
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.PlaceOfSupply = newValue;
        }

        public static void SetPlaceOfSupply(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.PlaceOfSupply = newValue;
        }

        public static void jfdj(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.PlaceOfSupply = newValue;
        }
    }
}
