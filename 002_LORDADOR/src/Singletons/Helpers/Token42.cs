namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_Expwop.ShippingBill (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token42
    {
        public static void SetShippingBill(LORDADOR.ANX1_Expwop aNX1_Expwop, LORDADOR.ANX1_Expwop_Sb newValue)
        {
            aNX1_Expwop.ShippingBill = newValue;
        }
    }
}
