namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.ErrorInfo.ErrorCode (read): Frm_AnnualReturn's GSTR-1 steps compare it with the session-expiry codes at the place where .FetchOutwardSummaries compares Error.ErrorCode (and .ProcessTotalsBatch the error_cd); GetMessage stands at the same place in .RunReturnWorkflow; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder326
    {
        public static string GetErrorCode(LORDADOR.selvinex.ErrorInfo error)
        {
            return error.ErrorCode;
        }

        public static string GetMessage(LORDADOR.selvinex.ErrorInfo error)
        {
            return error.ErrorCode;
        }

        public static string iila(LORDADOR.selvinex.ErrorInfo error)
        {
            return error.ErrorCode;
        }
    }
}
