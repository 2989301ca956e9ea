namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR4Total>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder11014
    {
        public static int GetCount(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR4Total> list)
        {
            return list.Count;
        }
    }
}
