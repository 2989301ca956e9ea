namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.GSTR1GSTR1HsnSumDet&gt;.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder12211
    {
        public static int GetCount(System.Collections.Generic.List<LORDADOR.selvinex.GSTR1GSTR1HsnSumDet> list)
        {
            return list.Count;
        }

        public static int gjua(System.Collections.Generic.List<LORDADOR.selvinex.GSTR1GSTR1HsnSumDet> list)
        {
            return list.Count;
        }
    }
}
