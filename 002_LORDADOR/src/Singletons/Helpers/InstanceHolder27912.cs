namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR1Download.GetEinvoiceDATA (the GSTR-1 of a period from the portal with the session of a
    /// captcha login: totals, summary, result, error message and the answer's JSON); every member below is that one
    /// call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder27912
    {
        public static void gwzm(LORDADOR.GSTR1Download download, LORDADOR.Generatechalan session, string returnPeriod, out LORDADOR.selvinex.GSTR1Total total, out LORDADOR.selvinex.GSTR1SummaryOutward summary, out int success, out string errorMessage, out string json, bool isDisplayMsg, bool isGenerateAgain)
        {
            download.GetEinvoiceDATA(session, returnPeriod, out total, out summary, out success, out errorMessage, out json, isDisplayMsg, isGenerateAgain);
        }
    }
}
