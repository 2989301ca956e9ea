namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.GSTNResultOfGSTR1Total&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2514
    {
        public static LORDADOR.selvinex.GSTNResultOfGSTR1Total GetCurrent(ref System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR1Total>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
