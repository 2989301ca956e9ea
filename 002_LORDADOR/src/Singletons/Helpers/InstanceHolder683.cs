namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR1Total>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder683
    {
        public static int Count(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> list)
        {
            return list.Count;
        }

        public static int GetCount(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> list)
        {
            return list.Count;
        }

        public static int gxqa(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> list)
        {
            return list.Count;
        }
    }
}
