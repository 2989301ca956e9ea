namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.Isur_Cgst (read; item 10 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3352
    {
        public static double gpnl(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.Isur_Cgst;
        }

        public static double GetAmount(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.Isur_Cgst;
        }
    }
}
