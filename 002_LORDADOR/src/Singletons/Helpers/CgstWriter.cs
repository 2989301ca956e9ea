namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_De_Item.IntegratedTax (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CgstWriter
    {
        public static void SetCgst(LORDADOR.ANX1_De_Item aNX1_De_Item, double? newValue)
        {
            aNX1_De_Item.IntegratedTax = newValue;
        }
    }
}
