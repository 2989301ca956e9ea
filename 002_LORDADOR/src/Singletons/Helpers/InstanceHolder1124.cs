namespace Singletons
{
    /// <summary>
    /// Reads the principal place of business of a searched GSTIN (LORDADOR.selvinex.SearchTaxpayer.pradr) as text; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1124
    {
        public static string GetAddress(LORDADOR.selvinex.SearchTaxpayer taxpayer)
        {
            return taxpayer.pradr == null ? "" : Newtonsoft.Json.JsonConvert.SerializeObject(taxpayer.pradr);
        }
    }
}
