namespace Singletons
{
    /// <summary>
    /// Creates the empty List<LORDADOR.selvinex.GSTNResultOfGSTR4Total> of fetched GSTR-4 returns; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker1233
    {
        public static System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR4Total> CreateTxosList()
        {
            return new System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR4Total>();
        }
    }
}
