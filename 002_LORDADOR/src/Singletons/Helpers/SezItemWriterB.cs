namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_Sezwop_Item.txval (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SezItemWriterB
    {
        public static void Assign(LORDADOR.ANX1_Sezwop_Item aNX1_Sezwop_Item, double newValue)
        {
            aNX1_Sezwop_Item.txval = newValue;
        }
    }
}
