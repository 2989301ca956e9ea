namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.B2csaSaleRegisterList>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder510
    {
        public static int hiyv(System.Collections.Generic.List<LORDADOR.B2csaSaleRegisterList> list)
        {
            return list.Count;
        }
    }
}
