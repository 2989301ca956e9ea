namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.Isfi_Cess (read; item 16 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost318
    {
        public static double gblg(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.Isfi_Cess;
        }

        public static double GetAmount(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.Isfi_Cess;
        }
    }
}
