namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerable&lt;LORDADOR.selvinex.GSTR1SecSum&gt;.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder219
    {
        public static System.Collections.Generic.IEnumerator<LORDADOR.selvinex.GSTR1SecSum> GetEnumerator(System.Collections.Generic.IEnumerable<LORDADOR.selvinex.GSTR1SecSum> iEnumerable)
        {
            return iEnumerable.GetEnumerator();
        }
    }
}
