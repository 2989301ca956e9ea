namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.IneligibleITC_Cess (read; item 32 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3536
    {
        public static double hdpp(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.IneligibleITC_Cess;
        }
    }
}
