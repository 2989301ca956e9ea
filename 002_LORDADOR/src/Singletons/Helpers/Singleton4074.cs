namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.ImpSrv_Cess (read; item 08 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton4074
    {
        public static double gegq(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.ImpSrv_Cess;
        }

        public static double GetAmount(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.ImpSrv_Cess;
        }
    }
}
