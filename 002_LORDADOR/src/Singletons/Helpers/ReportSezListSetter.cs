namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_Total.SezWithPayment (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ReportSezListSetter
    {
        public static void Assign(LORDADOR.ANX1_Total aNX1_Total, System.Collections.Generic.List<LORDADOR.SezWithPaymentSupplier> newValue)
        {
            aNX1_Total.SezWithPayment = newValue;
        }
    }
}
