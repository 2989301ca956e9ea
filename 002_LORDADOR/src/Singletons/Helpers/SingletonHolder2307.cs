namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.SearchTaxpayer.CancelledOn (empty for a GSTIN that is not cancelled); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2307
    {
        public static string GetCancellationDate(LORDADOR.selvinex.SearchTaxpayer taxpayer)
        {
            return taxpayer.CancelledOn ?? "";
        }
    }
}
