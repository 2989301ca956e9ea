namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTNResultOfGSTR4_SUMMARY&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2955
    {
        public static LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY GetCurrent(ref System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
