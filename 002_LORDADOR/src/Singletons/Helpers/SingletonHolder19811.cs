namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.selvinex.GSTR9_8ADETAILS_Document7>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19811
    {
        public static int Count(System.Collections.Generic.List<LORDADOR.selvinex.GSTR9_8ADETAILS_Document7> list)
        {
            return list.Count;
        }
    }
}
