namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTNResult&lt;LORDADOR.selvinex.GSTR1Total&gt;&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2984
    {
        public static GSTNResult<LORDADOR.selvinex.GSTR1Total> ivnd(ref System.Collections.Generic.List<GSTNResult<LORDADOR.selvinex.GSTR1Total>>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
