namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_Expwop_Sb.ShippingBillNumber (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder34414
    {
        public static void SetPortCode(LORDADOR.ANX1_Expwop_Sb aNX1_Expwop_Sb, string newValue)
        {
            aNX1_Expwop_Sb.ShippingBillNumber = newValue;
        }
    }
}
