namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.SearchTaxpayer.constitutaion (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2225
    {
        public static string GetAdditionalPlaces(LORDADOR.selvinex.SearchTaxpayer searchTaxpayer)
        {
            return searchTaxpayer.constitutaion;
        }
    }
}
