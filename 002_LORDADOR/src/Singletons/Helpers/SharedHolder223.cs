namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.nongstintra (read; item 40 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder223
    {
        public static double imwe(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.nongstintra;
        }
    }
}
