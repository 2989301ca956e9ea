namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR4Total>.Add(LORDADOR.selvinex.GSTNResultOfGSTR4Total); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ZoneFilter
    {
        public static void Add(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR4Total> list, LORDADOR.selvinex.GSTNResultOfGSTR4Total item)
        {
            list.Add(item);
        }
    }
}
