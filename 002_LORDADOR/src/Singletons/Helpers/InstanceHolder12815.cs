namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.SearchTaxpayer.StateJurisdiction; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder12815
    {
        public static string GetStateJurisdiction(LORDADOR.selvinex.SearchTaxpayer taxpayer)
        {
            return taxpayer.StateJurisdiction;
        }
    }
}
