namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.ImpSrv_Cess (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton4074
    {
        public static double gegq(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.ImpSrv_Cess;
        }
    }
}
