namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.GstnResultGstr2aB2bList&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder05817
    {
        public static LORDADOR.selvinex.GstnResultGstr2aB2bList Current(ref System.Collections.Generic.List<LORDADOR.selvinex.GstnResultGstr2aB2bList>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
