namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.SezWithoutPaymentSupplier() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0533
    {
        public static LORDADOR.SezWithoutPaymentSupplier Create()
        {
            return new LORDADOR.SezWithoutPaymentSupplier();
        }
    }
}
