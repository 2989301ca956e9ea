namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.StatusInfo.error_detail, the error report of a request that the portal refused (the callers show its text when there is one); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder40411
    {
        public static LORDADOR.selvinex.ErrorMsgInfo GetErrorReport(LORDADOR.selvinex.StatusInfo status)
        {
            return status.error_detail;
        }

        public static LORDADOR.selvinex.ErrorMsgInfo gkqk(LORDADOR.selvinex.StatusInfo status)
        {
            return status.error_detail;
        }
    }
}
