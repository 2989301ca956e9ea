namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Collections.Generic.List<LORDADOR.selvinex.GSTR9_8ADETAILS_Document7> (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4169
    {
        public static LORDADOR.selvinex.GSTR9_8ADETAILS_Document7 ElementAt(System.Collections.Generic.List<LORDADOR.selvinex.GSTR9_8ADETAILS_Document7> list, int index)
        {
            return list[index];
        }
    }
}
