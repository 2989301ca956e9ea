namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfSearchTaxpayer.Error (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class BindAdapter
    {
        public static ErrorInfo GetError(LORDADOR.selvinex.GSTNResultOfSearchTaxpayer gSTNResultOfSearchTaxpayer)
        {
            return gSTNResultOfSearchTaxpayer.Error;
        }
    }
}
