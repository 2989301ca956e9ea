namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_Expwop.ShippingBill (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2492
    {
        public static LORDADOR.ANX1_Expwop_Sb GetShippingBill(LORDADOR.ANX1_Expwop aNX1_Expwop)
        {
            return aNX1_Expwop.ShippingBill;
        }
    }
}
