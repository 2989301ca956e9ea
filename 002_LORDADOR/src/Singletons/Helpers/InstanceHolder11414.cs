namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTNResultOfStatusInfo.Data (the status of a filed request, as Holder306; frm_3BViewer and frm_ANX1GetSummary read its error report); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder11414
    {
        public static LORDADOR.selvinex.StatusInfo gxto(LORDADOR.selvinex.GSTNResultOfStatusInfo result)
        {
            return result.Data;
        }
    }
}
