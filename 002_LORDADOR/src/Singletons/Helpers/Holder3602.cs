namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.ANX1_Expwp_Item>.Add(LORDADOR.ANX1_Expwp_Item); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3602
    {
        public static void Add(System.Collections.Generic.List<LORDADOR.ANX1_Expwp_Item> list, LORDADOR.ANX1_Expwp_Item item)
        {
            list.Add(item);
        }
    }
}
