namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.selvinex.GstnResultGstr2aB2bList>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2336
    {
        public static int Count(System.Collections.Generic.List<LORDADOR.selvinex.GstnResultGstr2aB2bList> list)
        {
            return list.Count;
        }

        public static int GetCount(System.Collections.Generic.List<LORDADOR.selvinex.GstnResultGstr2aB2bList> list)
        {
            return list.Count;
        }
    }
}
