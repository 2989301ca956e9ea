namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Collections.Generic.List<LORDADOR.Frm_ImportGSTNData.RootObject> (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder2732
    {
        public static LORDADOR.Frm_ImportGSTNData.RootObject hhep(System.Collections.Generic.List<LORDADOR.Frm_ImportGSTNData.RootObject> list, int index)
        {
            return list[index];
        }
    }
}
