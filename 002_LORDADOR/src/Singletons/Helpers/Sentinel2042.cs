namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.SearchTaxpayer.CentralJurisdiction; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Sentinel2042
    {
        public static string GetCentreJurisdiction(LORDADOR.selvinex.SearchTaxpayer taxpayer)
        {
            return taxpayer.CentralJurisdiction;
        }
    }
}
