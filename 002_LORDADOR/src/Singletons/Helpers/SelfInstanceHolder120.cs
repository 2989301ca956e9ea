namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Doclst2.crdnum (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder120
    {
        public static string jlmt(LORDADOR.selvinex.GSTR6_Doclst2 document)
        {
            return document.crdnum;
        }
    }
}
