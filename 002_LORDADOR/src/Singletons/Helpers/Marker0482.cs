namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_De_Doc.items (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker0482
    {
        public static System.Collections.Generic.List<LORDADOR.ANX1_De_Item> GetItems(LORDADOR.ANX1_De_Doc aNX1_De_Doc)
        {
            return aNX1_De_Doc.items;
        }
    }
}
