namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Doclst.camtc (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder05211
    {
        public static double hkjl(LORDADOR.selvinex.GSTR6_Doclst document)
        {
            return document.camtc;
        }
    }
}
