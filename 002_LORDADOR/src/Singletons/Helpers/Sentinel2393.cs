namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.ItemId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2393
    {
        public static void SetSerialNumber(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, long newValue)
        {
            xls_PartywiseSaleSummary.ItemId = newValue;
        }

        public static void hijf(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, long newValue)
        {
            xls_PartywiseSaleSummary.ItemId = newValue;
        }
    }
}
