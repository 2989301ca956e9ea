namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_De_Item.HsnCode (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder1682
    {
        public static void SetHsn(LORDADOR.ANX1_De_Item aNX1_De_Item, string newValue)
        {
            aNX1_De_Item.HsnCode = newValue;
        }
    }
}
