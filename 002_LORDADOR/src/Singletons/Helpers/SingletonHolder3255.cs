namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL&gt;.Remove(LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3255
    {
        public static bool jglt(System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL> list, LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL item)
        {
            return list.Remove(item);
        }
    }
}
