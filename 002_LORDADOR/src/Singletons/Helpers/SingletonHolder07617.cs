namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.selvinex.GstnResultGstr2aB2bList>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder07617
    {
        public static System.Collections.Generic.List<LORDADOR.selvinex.GstnResultGstr2aB2bList>.Enumerator GetEnumerator(System.Collections.Generic.List<LORDADOR.selvinex.GstnResultGstr2aB2bList> list)
        {
            return list.GetEnumerator();
        }
    }
}
