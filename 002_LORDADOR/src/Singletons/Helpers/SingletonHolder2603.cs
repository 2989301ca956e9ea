namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_Expwop_Sb.ShippingBillNumber (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2603
    {
        public static void SetNumber(LORDADOR.ANX1_Expwop_Sb aNX1_Expwop_Sb, string newValue)
        {
            aNX1_Expwop_Sb.ShippingBillNumber = newValue;
        }
    }
}
