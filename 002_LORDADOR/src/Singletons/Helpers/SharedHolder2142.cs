namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.PlaceOfSupply (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder2142
    {
        public static void SetPlaceOfSupply(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string newValue)
        {
            xls_PartywiseSaleSummary.PlaceOfSupply = newValue;
        }

        public static void hgzp(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string newValue)
        {
            xls_PartywiseSaleSummary.PlaceOfSupply = newValue;
        }
    }
}
