namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.EFiledlist&gt;.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2714
    {
        public static System.Collections.Generic.List<LORDADOR.selvinex.EFiledlist>.Enumerator ivgh(System.Collections.Generic.List<LORDADOR.selvinex.EFiledlist> list)
        {
            return list.GetEnumerator();
        }
    }
}
