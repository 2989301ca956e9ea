namespace Singletons
{
    /// <summary>
    /// The details of Frm_AnnualReturn's auto-calculated result (PendingError) as JSON text, which
    /// Frm_AnnualReturn.61.Wait queues as the export row's text, where its twins queue the answer's data the same way
    /// (.10 a GSTR-1 result's Response, .44 JsonConvert.SerializeObject of the result's Data).
    /// </summary>
    public static class Sentinel3953
    {
        public static string GetData(LORDADOR.selvinex.GSTNResultOfGSTR9_GET_AUTO_CAL_DETAILS result)
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(result.Data);
        }
    }
}
