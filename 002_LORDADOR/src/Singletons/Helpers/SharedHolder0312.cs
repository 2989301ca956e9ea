namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.IneligibleITC_Cgst (read; item 30 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder0312
    {
        public static double hgkz(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.IneligibleITC_Cgst;
        }
    }
}
