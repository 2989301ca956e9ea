namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTR2B_Inv&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder004
    {
        public static bool ieat(ref System.Collections.Generic.List<LORDADOR.selvinex.GSTR2B_Inv>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
