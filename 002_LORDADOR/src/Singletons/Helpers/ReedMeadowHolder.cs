namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.SearchTaxpayer.nature (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ReedMeadowHolder
    {
        public static string[] GetNatures(LORDADOR.selvinex.SearchTaxpayer searchTaxpayer)
        {
            return searchTaxpayer.nature;
        }
    }
}
