namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR1Total>.Add(LORDADOR.selvinex.GSTNResultOfGSTR1Total); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3223
    {
        public static void Add(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> list, LORDADOR.selvinex.GSTNResultOfGSTR1Total item)
        {
            list.Add(item);
        }

        public static void AddItem(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> list, LORDADOR.selvinex.GSTNResultOfGSTR1Total item)
        {
            list.Add(item);
        }

        public static void glqg(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> list, LORDADOR.selvinex.GSTNResultOfGSTR1Total item)
        {
            list.Add(item);
        }
    }
}
