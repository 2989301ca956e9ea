namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_De_Item.CessAmount (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder30015
    {
        public static void SetIgst(LORDADOR.ANX1_De_Item aNX1_De_Item, double? newValue)
        {
            aNX1_De_Item.CessAmount = newValue;
        }
    }
}
