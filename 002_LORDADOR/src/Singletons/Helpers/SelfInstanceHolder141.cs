namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY&gt;.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder141
    {
        public static System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY>.Enumerator GetEnumerator(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY> list)
        {
            return list.GetEnumerator();
        }
    }
}
