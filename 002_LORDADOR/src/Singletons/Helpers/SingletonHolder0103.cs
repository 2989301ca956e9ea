namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerable<LORDADOR.selvinex.GSTNResultOfGSTR1Total>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0103
    {
        public static System.Collections.Generic.IEnumerator<LORDADOR.selvinex.GSTNResultOfGSTR1Total> GetSequenceEnumerator(System.Collections.Generic.IEnumerable<LORDADOR.selvinex.GSTNResultOfGSTR1Total> iEnumerable)
        {
            return iEnumerable.GetEnumerator();
        }
    }
}
