namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.SearchTaxpayer.name (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder239
    {
        public static string GetAdditionalAddresses(LORDADOR.selvinex.SearchTaxpayer searchTaxpayer)
        {
            return searchTaxpayer.name;
        }

        public static string GetTradeName(LORDADOR.selvinex.SearchTaxpayer searchTaxpayer)
        {
            return searchTaxpayer.name;
        }

        public static string ikxr(LORDADOR.selvinex.SearchTaxpayer searchTaxpayer)
        {
            return searchTaxpayer.name;
        }
    }
}
