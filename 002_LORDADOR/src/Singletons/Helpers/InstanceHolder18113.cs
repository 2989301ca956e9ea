namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.OTHIneligibleITC_Cess (read; item 36 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder18113
    {
        public static double gxys(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.OTHIneligibleITC_Cess;
        }
    }
}
