namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.EFiledlist&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder412
    {
        public static LORDADOR.selvinex.EFiledlist iobg(ref System.Collections.Generic.List<LORDADOR.selvinex.EFiledlist>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
