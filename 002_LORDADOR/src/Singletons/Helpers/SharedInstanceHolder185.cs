namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfSearchTaxpayer.Status (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder185
    {
        public static string GetStatus(LORDADOR.selvinex.GSTNResultOfSearchTaxpayer gSTNResultOfSearchTaxpayer)
        {
            return gSTNResultOfSearchTaxpayer.Status;
        }

        public static string GetStatusCode(LORDADOR.selvinex.GSTNResultOfSearchTaxpayer gSTNResultOfSearchTaxpayer)
        {
            return gSTNResultOfSearchTaxpayer.Status;
        }

        public static string ihnk(LORDADOR.selvinex.GSTNResultOfSearchTaxpayer gSTNResultOfSearchTaxpayer)
        {
            return gSTNResultOfSearchTaxpayer.Status;
        }
    }
}
