namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SezWithoutPaymentSupplier.Documents (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0103
    {
        public static System.Collections.Generic.List<LORDADOR.ANX1_Sezwop_Doc> Read(LORDADOR.SezWithoutPaymentSupplier sezWithoutPaymentSupplier)
        {
            return sezWithoutPaymentSupplier.Documents;
        }
    }
}
