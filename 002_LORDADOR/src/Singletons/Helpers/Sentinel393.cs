namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.SearchTaxpayer.LegalName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel393
    {
        public static string GetLegalName(LORDADOR.selvinex.SearchTaxpayer searchTaxpayer)
        {
            return searchTaxpayer.LegalName;
        }

        public static string GetPrincipalAddress(LORDADOR.selvinex.SearchTaxpayer searchTaxpayer)
        {
            return searchTaxpayer.LegalName;
        }

        public static string izdn(LORDADOR.selvinex.SearchTaxpayer searchTaxpayer)
        {
            return searchTaxpayer.LegalName;
        }
    }
}
