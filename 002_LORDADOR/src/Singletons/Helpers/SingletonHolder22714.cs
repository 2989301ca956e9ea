namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_De_Item.txval (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder22714
    {
        public static void SetTaxableValue(LORDADOR.ANX1_De_Item aNX1_De_Item, double newValue)
        {
            aNX1_De_Item.txval = newValue;
        }
    }
}
