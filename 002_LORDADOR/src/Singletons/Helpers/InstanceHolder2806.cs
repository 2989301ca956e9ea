namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.SearchTaxpayer.TaxpayerType; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2806
    {
        public static string GetTaxpayerType(LORDADOR.selvinex.SearchTaxpayer taxpayer)
        {
            return taxpayer.TaxpayerType;
        }

        public static string GetStatus(LORDADOR.selvinex.SearchTaxpayer taxpayer)
        {
            return taxpayer.TaxpayerType;
        }
    }
}
