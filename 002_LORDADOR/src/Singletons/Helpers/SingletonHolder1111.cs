namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_Expwop.items (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1111
    {
        public static System.Collections.Generic.List<LORDADOR.ANX1_Expwop_Item> GetItems(LORDADOR.ANX1_Expwop aNX1_Expwop)
        {
            return aNX1_Expwop.items;
        }
    }
}
