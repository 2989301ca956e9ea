namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.ImpSrv_Igst (read; item 05 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder11716
    {
        public static double havp(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.ImpSrv_Igst;
        }

        public static double GetAmount(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.ImpSrv_Igst;
        }
    }
}
