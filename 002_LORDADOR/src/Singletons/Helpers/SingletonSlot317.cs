namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_Expwp_Item.hsn (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot317
    {
        public static void Assign(LORDADOR.ANX1_Expwp_Item aNX1_Expwp_Item, string newValue)
        {
            aNX1_Expwp_Item.hsn = newValue;
        }
    }
}
