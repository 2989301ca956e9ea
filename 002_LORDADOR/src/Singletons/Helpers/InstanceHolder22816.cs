namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL&gt;.Add(LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder22816
    {
        public static void hbeh(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL> list, LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL item)
        {
            list.Add(item);
        }
    }
}
