namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_Expwop_Item.TaxRate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder21914
    {
        public static void SetRate(LORDADOR.ANX1_Expwop_Item aNX1_Expwop_Item, double? newValue)
        {
            aNX1_Expwop_Item.TaxRate = newValue;
        }
    }
}
