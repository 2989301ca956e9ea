namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.TokenResponse.Status (read), the estimated wait that Frm_AnnualReturn's GSTR-1 steps keep through TextNormalizer.PeriodLoader, as .FetchOutwardSummaries keeps RequestInfo.Status; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder154
    {
        public static int GetCount(LORDADOR.selvinex.TokenResponse info)
        {
            return info.Status;
        }

        public static int ifcj(LORDADOR.selvinex.TokenResponse info)
        {
            return info.Status;
        }
    }
}
