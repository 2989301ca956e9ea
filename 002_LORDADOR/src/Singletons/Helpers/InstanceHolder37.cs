namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.ImpSrv_Sgst (read; item 07 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder37
    {
        public static double jaaf(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.ImpSrv_Sgst;
        }

        public static double GetAmount(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.ImpSrv_Sgst;
        }
    }
}
