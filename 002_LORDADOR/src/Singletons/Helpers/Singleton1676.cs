namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.SearchTaxpayer.constitutaion (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1676
    {
        public static string GetDetails(LORDADOR.selvinex.SearchTaxpayer searchTaxpayer)
        {
            return searchTaxpayer.constitutaion;
        }
    }
}
