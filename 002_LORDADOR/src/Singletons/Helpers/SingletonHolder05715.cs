namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ExportWithPaymentShippingBill.pcode (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder05715
    {
        public static void Assign(LORDADOR.ExportWithPaymentShippingBill exportWithPaymentShippingBill, string newValue)
        {
            exportWithPaymentShippingBill.pcode = newValue;
        }
    }
}
