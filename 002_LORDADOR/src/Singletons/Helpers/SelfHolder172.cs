namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTNResultOfGSTR9_GET_8A_DETAILS&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder172
    {
        public static LORDADOR.selvinex.GSTNResultOfGSTR9_GET_8A_DETAILS Current(ref System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR9_GET_8A_DETAILS>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
