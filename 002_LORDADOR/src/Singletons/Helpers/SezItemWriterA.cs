namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_Sezwop_Item.HsnCode (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SezItemWriterA
    {
        public static void Assign(LORDADOR.ANX1_Sezwop_Item aNX1_Sezwop_Item, string newValue)
        {
            aNX1_Sezwop_Item.HsnCode = newValue;
        }
    }
}
