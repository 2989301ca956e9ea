namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_De_Doc.items (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class LayoutContext
    {
        public static void SetItems(LORDADOR.ANX1_De_Doc aNX1_De_Doc, System.Collections.Generic.List<LORDADOR.ANX1_De_Item> newValue)
        {
            aNX1_De_Doc.items = newValue;
        }
    }
}
