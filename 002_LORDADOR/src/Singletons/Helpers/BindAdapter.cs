namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTNResultOfSearchTaxpayer.Error, the portal's error of a taxpayer search; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class BindAdapter
    {
        public static LORDADOR.selvinex.ErrorInfo GetError(LORDADOR.selvinex.GSTNResultOfSearchTaxpayer result)
        {
            return result.Error;
        }
    }
}
