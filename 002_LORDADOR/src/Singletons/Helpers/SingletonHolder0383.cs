namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward.Error (its callers read the error code from the summary and compare it with the portal's error codes); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0383
    {
        public static LORDADOR.selvinex.ErrorInfo jbhh(LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward result)
        {
            return result.Error;
        }
    }
}
