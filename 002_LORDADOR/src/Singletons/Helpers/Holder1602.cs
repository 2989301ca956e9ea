namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_Expwop_Item.txval (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder1602
    {
        public static void SetTaxableValue(LORDADOR.ANX1_Expwop_Item aNX1_Expwop_Item, double? newValue)
        {
            aNX1_Expwop_Item.txval = newValue;
        }
    }
}
