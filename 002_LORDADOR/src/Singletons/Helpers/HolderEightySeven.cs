namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.ANX1_Sezwop_Doc>.Add(LORDADOR.ANX1_Sezwop_Doc); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HolderEightySeven
    {
        public static void Add(System.Collections.Generic.List<LORDADOR.ANX1_Sezwop_Doc> list, LORDADOR.ANX1_Sezwop_Doc item)
        {
            list.Add(item);
        }
    }
}
