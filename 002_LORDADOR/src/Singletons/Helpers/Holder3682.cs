namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_Expwop_Item.HsnCode (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3682
    {
        public static void SetHsn(LORDADOR.ANX1_Expwop_Item aNX1_Expwop_Item, string newValue)
        {
            aNX1_Expwop_Item.HsnCode = newValue;
        }
    }
}
