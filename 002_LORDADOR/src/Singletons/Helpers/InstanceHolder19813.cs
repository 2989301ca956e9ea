namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.Isfi_Igst (read; item 13 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder19813
    {
        public static double gyaa(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.Isfi_Igst;
        }

        public static double GetAmount(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.Isfi_Igst;
        }
    }
}
