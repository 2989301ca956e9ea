namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_De_Item.TaxRate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1911
    {
        public static void SetRate(LORDADOR.ANX1_De_Item aNX1_De_Item, double newValue)
        {
            aNX1_De_Item.TaxRate = newValue;
        }
    }
}
