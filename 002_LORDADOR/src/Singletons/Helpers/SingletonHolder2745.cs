namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Doclst2.crddt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2745
    {
        public static string jghr(LORDADOR.selvinex.GSTR6_Doclst2 document)
        {
            return document.crddt;
        }
    }
}
