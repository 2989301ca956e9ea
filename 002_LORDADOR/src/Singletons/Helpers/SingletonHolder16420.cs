namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.ImpGd_Sgst (read; item 03 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16420
    {
        public static double jffl(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.ImpGd_Sgst;
        }

        public static double GetAmount(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.ImpGd_Sgst;
        }
    }
}
