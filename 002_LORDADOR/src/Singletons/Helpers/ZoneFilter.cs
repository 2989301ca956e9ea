namespace Singletons
{
    /// <summary>
    /// Calls List<LORDADOR.selvinex.GSTNResultOfGSTR4Total>.Add: a fetched GSTR-4 return that succeeded joins the list the computation sums; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ZoneFilter
    {
        public static void Add(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR4Total> list, LORDADOR.selvinex.GSTNResultOfGSTR4Total item)
        {
            list.Add(item);
        }
    }
}
