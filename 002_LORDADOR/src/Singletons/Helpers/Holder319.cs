namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.Isfi_Sgst (read; item 15 of ConsolidatePaymentoftax_Monthwise's ITC totals, taken in the order the class declares its amounts); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder319
    {
        public static double ilxz(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.Isfi_Sgst;
        }

        public static double GetAmount(LORDADOR.gst_ITCYearly3bReport a)
        {
            return a.Isfi_Sgst;
        }
    }
}
