namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_TaxPayment.i_TaxPay (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3843
    {
        public static double irry(LORDADOR.gst_TaxPayment gst_TaxPayment)
        {
            return gst_TaxPayment.i_TaxPay;
        }
    }
}
