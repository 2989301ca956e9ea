namespace Singletons
{
    /// <summary>
    /// Calls GSTN.API.GSTNResult{System.Collections.Generic.List{GSTN.API.GSTR2A.GSTR2AB2b}}.RequestInfo (read), the large-file token and wait that Frm_AnnualReturn.Gstr2aInvoicesAndNotes's GSTR-2A B2B walk keeps through TextNormalizer.PeriodLoader, as .FetchOutwardSummaries keeps item.RequestInfo; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2993
    {
        public static LORDADOR.selvinex.TokenResponse iqlk(GSTN.API.GSTNResult<System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2AB2b>> result)
        {
            return result.RequestInfo;
        }
    }
}
