namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_Expwop.items (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class LayoutFilter
    {
        public static void SetItems(LORDADOR.ANX1_Expwop aNX1_Expwop, System.Collections.Generic.List<LORDADOR.ANX1_Expwop_Item> newValue)
        {
            aNX1_Expwop.items = newValue;
        }
    }
}
