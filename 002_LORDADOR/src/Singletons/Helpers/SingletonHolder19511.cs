namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Doclst.crddt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19511
    {
        public static string hbwp(LORDADOR.selvinex.GSTR6_Doclst document)
        {
            return document.crddt;
        }
    }
}
