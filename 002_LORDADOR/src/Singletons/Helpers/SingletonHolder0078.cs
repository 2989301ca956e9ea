namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.ImpGd_Cgst (read; item 02 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0078
    {
        public static double gsjf(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.ImpGd_Cgst;
        }

        public static double GetAmount(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.ImpGd_Cgst;
        }
    }
}
