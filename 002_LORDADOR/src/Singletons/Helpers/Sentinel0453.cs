namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SezWithoutPaymentSupplier.SupplierGstin (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0453
    {
        public static void Assign(LORDADOR.SezWithoutPaymentSupplier sezWithoutPaymentSupplier, string newValue)
        {
            sezWithoutPaymentSupplier.SupplierGstin = newValue;
        }
    }
}
