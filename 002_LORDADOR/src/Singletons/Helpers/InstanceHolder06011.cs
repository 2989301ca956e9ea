namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR4Total>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder06011
    {
        public static System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR4Total>.Enumerator GetEnumerator(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR4Total> list)
        {
            return list.GetEnumerator();
        }
    }
}
