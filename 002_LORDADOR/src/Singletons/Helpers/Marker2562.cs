namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_De_Item.CessAmount (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2562
    {
        public static void SetCess(LORDADOR.ANX1_De_Item aNX1_De_Item, double? newValue)
        {
            aNX1_De_Item.CessAmount = newValue;
        }
    }
}
