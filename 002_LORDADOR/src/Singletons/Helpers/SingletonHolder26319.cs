namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.GSTNResultOfGSTR4Total&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder26319
    {
        public static LORDADOR.selvinex.GSTNResultOfGSTR4Total GetCurrent(ref System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR4Total>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
