namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.SearchTaxpayer.TaxpayerStatus (the GSTIN's status: active, cancelled ...); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Singleton2765
    {
        public static string GetStatus(LORDADOR.selvinex.SearchTaxpayer taxpayer)
        {
            return taxpayer.TaxpayerStatus;
        }
    }
}
