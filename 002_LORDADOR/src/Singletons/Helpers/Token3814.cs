namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.ImpSrv_Cgst (read; item 06 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3814
    {
        public static double gqyl(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.ImpSrv_Cgst;
        }

        public static double GetAmount(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.ImpSrv_Cgst;
        }
    }
}
