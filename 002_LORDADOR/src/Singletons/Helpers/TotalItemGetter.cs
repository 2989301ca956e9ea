namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class TotalItemGetter
    {
        public static LORDADOR.selvinex.GSTNResultOfGSTR1Total GetAt(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> list, int index)
        {
            return list[index];
        }

        public static LORDADOR.selvinex.GSTNResultOfGSTR1Total GetItem(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> list, int index)
        {
            return list[index];
        }

        public static LORDADOR.selvinex.GSTNResultOfGSTR1Total ItemAt(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> list, int index)
        {
            return list[index];
        }

        public static LORDADOR.selvinex.GSTNResultOfGSTR1Total gnyg(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> list, int index)
        {
            return list[index];
        }
    }
}
