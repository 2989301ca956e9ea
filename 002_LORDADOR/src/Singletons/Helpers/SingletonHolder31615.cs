namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Annex1ExportWithPayment.sb (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder31615
    {
        public static LORDADOR.ExportWithPaymentShippingBill Read(LORDADOR.Annex1ExportWithPayment annex1ExportWithPayment)
        {
            return annex1ExportWithPayment.sb;
        }
    }
}
