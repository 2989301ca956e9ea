namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.GSTNResultOfGSTR9_GET_8A_DETAILS&gt;.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4059
    {
        public static System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR9_GET_8A_DETAILS>.Enumerator GetEnumerator(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR9_GET_8A_DETAILS> list)
        {
            return list.GetEnumerator();
        }
    }
}
