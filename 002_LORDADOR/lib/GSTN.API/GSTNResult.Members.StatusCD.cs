namespace GSTN.API
{
    /// <summary>
    /// The result's values under the names Frm_AnnualReturn's GSTR-1 download steps read and write
    /// (parts .FetchOutwardSummaries and .Gstr1And3bTotals): the status code, the return period, the large-file token, the portal's
    /// error and the answer's data as text.
    /// </summary>
    public partial class GSTNResult<T>
    {
        /// <summary>The status code (status_cd), as .FetchOutwardSummaries compares it.</summary>
        [Newtonsoft.Json.JsonIgnore]
        public string StatusCD { get { return status_cd; } set { status_cd = value; } }

        /// <summary>The return period (MMYYYY), as .FetchOutwardSummaries reads and stamps it.</summary>
        [Newtonsoft.Json.JsonIgnore]
        public string RetPeriod { get { return ret_period; } set { ret_period = value; } }

        /// <summary>
        /// The portal's large-file answer (its token and estimated wait) of a period whose data is still being
        /// prepared; .FetchOutwardSummaries keeps its Reference and Status through TextNormalizer.PeriodLoader (the file token's save),
        /// as the contract's results keep it in FileToken.
        /// </summary>
        public LORDADOR.selvinex.TokenResponse RequestInfo { get; set; }

        /// <summary>The portal's error of a failed answer; .FetchOutwardSummaries compares its ErrorCode with the session-expiry codes.</summary>
        public LORDADOR.selvinex.ErrorInfo Error { get; set; }

        /// <summary>
        /// The answer's data as JSON text: .FetchOutwardSummaries queues it as the export row's text, where .Gstr1And3bTotals queues
        /// JsonConvert.SerializeObject of the result's data.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string Response
        {
            get { return Newtonsoft.Json.JsonConvert.SerializeObject(Result); }
        }

        /// <summary>Keeps the answer's data (.Gstr1And3bTotals, as .Gstr1TotalsAndGstr2aResults's SingletonHolder13420.SetData).</summary>
        public void SetResult(T result)
        {
            Result = result;
        }

        /// <summary>Keeps the status (.Gstr1And3bTotals, as .Gstr1TotalsAndGstr2aResults's Marker1813.SetStatus).</summary>
        public void SetStatus(string status)
        {
            status_cd = status;
        }

        /// <summary>
        /// Keeps the return period (MMYYYY) that .Gstr1And3bTotals builds for the month; .Gstr1TotalsAndGstr2aResults, its twin, hands the
        /// same value to SharedInstanceHolder380.SetReturnPeriod.
        /// </summary>
        public void SetGstin(string period)
        {
            ret_period = period;
        }
    }
}
