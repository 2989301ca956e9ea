namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.GSTR9_8ADETAILS_Cdna&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2466
    {
        public static LORDADOR.selvinex.GSTR9_8ADETAILS_Cdna Current(ref System.Collections.Generic.List<LORDADOR.selvinex.GSTR9_8ADETAILS_Cdna>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
