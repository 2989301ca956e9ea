namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.SearchTaxpayer.state (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0474
    {
        public static string GetState(LORDADOR.selvinex.SearchTaxpayer searchTaxpayer)
        {
            return searchTaxpayer.state;
        }
    }
}
