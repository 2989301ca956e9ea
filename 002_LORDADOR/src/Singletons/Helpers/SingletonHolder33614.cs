namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_Expwp_Item.txval (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder33614
    {
        public static void Assign(LORDADOR.ANX1_Expwp_Item aNX1_Expwp_Item, double newValue)
        {
            aNX1_Expwp_Item.txval = newValue;
        }
    }
}
