namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.Isfi_Cgst (read; item 14 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder13022
    {
        public static double gocs(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.Isfi_Cgst;
        }

        public static double GetAmount(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.Isfi_Cgst;
        }
    }
}
