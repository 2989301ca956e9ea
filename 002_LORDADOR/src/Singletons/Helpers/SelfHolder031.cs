namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.ITCU42A43_Cess (read; item 24 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder031
    {
        public static double iesv(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.ITCU42A43_Cess;
        }

        public static double GetAmount(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.ITCU42A43_Cess;
        }
    }
}
