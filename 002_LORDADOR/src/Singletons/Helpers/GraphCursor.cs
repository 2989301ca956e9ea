namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.StatusInfo.error_detail (the error report of a refused request, as InstanceHolder40411); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GraphCursor
    {
        public static LORDADOR.selvinex.ErrorMsgInfo guvi(LORDADOR.selvinex.StatusInfo status)
        {
            return status.error_detail;
        }
    }
}
