namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTNResultOfStatusInfo.Data, the status of a filed request (every caller passes the portal's GSTNResultOfStatusInfo and hands the result to the status-code and error-report readers InstanceHolder14811 and InstanceHolder40411); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder306
    {
        public static LORDADOR.selvinex.StatusInfo GetData(LORDADOR.selvinex.GSTNResultOfStatusInfo result)
        {
            return result.Data;
        }

        public static LORDADOR.selvinex.StatusInfo GetStatusInfo(LORDADOR.selvinex.GSTNResultOfStatusInfo result)
        {
            return result.Data;
        }

        public static LORDADOR.selvinex.StatusInfo ilwz(LORDADOR.selvinex.GSTNResultOfStatusInfo result)
        {
            return result.Data;
        }

        public static LORDADOR.selvinex.StatusInfo StatusInfo(LORDADOR.selvinex.GSTNResultOfStatusInfo result)
        {
            return result.Data;
        }
    }
}
