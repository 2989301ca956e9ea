namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.PendingJsons>.Add(LORDADOR.PendingJsons); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder04114
    {
        public static void Add(System.Collections.Generic.List<LORDADOR.PendingJsons> list, LORDADOR.PendingJsons item)
        {
            list.Add(item);
        }

        public static void hapo(System.Collections.Generic.List<LORDADOR.PendingJsons> list, LORDADOR.PendingJsons item)
        {
            list.Add(item);
        }
    }
}
