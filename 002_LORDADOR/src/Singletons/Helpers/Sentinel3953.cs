namespace Singletons
{
    /// <summary>
    /// The details of Frm_AnnualReturn's auto-calculated result (PendingError) as JSON text, which
    /// Frm_AnnualReturn.NoteReturnEntries.Wait queues as the export row's text, where its twins queue the answer's data the same way
    /// (.FetchOutwardSummaries a GSTR-1 result's Response, .Gstr1And3bTotals JsonConvert.SerializeObject of the result's Data).
    /// </summary>
    public static class Sentinel3953
    {
        public static string GetData(LORDADOR.selvinex.GSTNResultOfGSTR9_GET_AUTO_CAL_DETAILS result)
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(result.Data);
        }
    }
}
