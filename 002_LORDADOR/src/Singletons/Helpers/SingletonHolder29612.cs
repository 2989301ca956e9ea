namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.selvinex.GSTR9_8ADETAILS_Cdna>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder29612
    {
        public static System.Collections.Generic.List<LORDADOR.selvinex.GSTR9_8ADETAILS_Cdna>.Enumerator GetEnumerator(System.Collections.Generic.List<LORDADOR.selvinex.GSTR9_8ADETAILS_Cdna> list)
        {
            return list.GetEnumerator();
        }
    }
}
