namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.EFiledlist&gt;.AddRange; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1143
    {
        public static void jcdf(System.Collections.Generic.List<LORDADOR.selvinex.EFiledlist> list, System.Collections.Generic.IEnumerable<LORDADOR.selvinex.EFiledlist> items)
        {
            list.AddRange(items);
        }
    }
}
