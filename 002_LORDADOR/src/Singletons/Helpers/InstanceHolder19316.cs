namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.EFiledlist&gt;.Add; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder19316
    {
        public static void hbbn(System.Collections.Generic.List<LORDADOR.selvinex.EFiledlist> list, LORDADOR.selvinex.EFiledlist item)
        {
            list.Add(item);
        }
    }
}
