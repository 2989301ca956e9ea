namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.TokenResponse.Reference (read), the large-file token that Frm_AnnualReturn's GSTR-1 steps keep through TextNormalizer.PeriodLoader, as .FetchOutwardSummaries keeps RequestInfo.Reference; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder272
    {
        public static string GetValue(LORDADOR.selvinex.TokenResponse info)
        {
            return info.Reference;
        }

        public static string iias(LORDADOR.selvinex.TokenResponse info)
        {
            return info.Reference;
        }
    }
}
