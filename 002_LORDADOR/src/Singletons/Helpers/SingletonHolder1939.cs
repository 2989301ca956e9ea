namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR1Total>.Remove(LORDADOR.selvinex.GSTNResultOfGSTR1Total); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1939
    {
        public static bool Remove(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> list, LORDADOR.selvinex.GSTNResultOfGSTR1Total item)
        {
            return list.Remove(item);
        }

        public static bool RemoveItem(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> list, LORDADOR.selvinex.GSTNResultOfGSTR1Total item)
        {
            return list.Remove(item);
        }

        public static bool gmnq(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> list, LORDADOR.selvinex.GSTNResultOfGSTR1Total item)
        {
            return list.Remove(item);
        }
    }
}
