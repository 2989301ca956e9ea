namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.Frm_ImportGSTNData.RootObject&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1406
    {
        public static LORDADOR.Frm_ImportGSTNData.RootObject gcek(ref System.Collections.Generic.List<LORDADOR.Frm_ImportGSTNData.RootObject>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
