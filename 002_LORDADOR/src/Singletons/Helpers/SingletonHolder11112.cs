namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.o_Cess (read; item 28 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder11112
    {
        public static double hjhf(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.o_Cess;
        }
    }
}
