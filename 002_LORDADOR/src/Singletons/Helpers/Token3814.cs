namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.ImpSrv_Cgst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3814
    {
        public static double gqyl(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.ImpSrv_Cgst;
        }
    }
}
