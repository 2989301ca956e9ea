namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTNResult&lt;LORDADOR.selvinex.GSTR1Total&gt;&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2984
    {
        public static GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total> ivnd(ref System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
