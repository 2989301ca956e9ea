namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.ImpGd_Cess (read; item 04 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PaleCompass
    {
        public static double gfri(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.ImpGd_Cess;
        }

        public static double GetAmount(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.ImpGd_Cess;
        }
    }
}
