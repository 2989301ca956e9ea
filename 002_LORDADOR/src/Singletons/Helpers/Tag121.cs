namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.GSTR9_8ADETAILS_Cdna&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag121
    {
        public static bool MoveNext(ref System.Collections.Generic.List<LORDADOR.selvinex.GSTR9_8ADETAILS_Cdna>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
