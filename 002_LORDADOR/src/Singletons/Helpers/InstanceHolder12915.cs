namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR1Total>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder12915
    {
        public static System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR1Total>.Enumerator GetEnumerator(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> list)
        {
            return list.GetEnumerator();
        }
    }
}
