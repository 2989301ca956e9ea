namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Doclst.samts (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1100
    {
        public static double hiyn(LORDADOR.selvinex.GSTR6_Doclst document)
        {
            return document.samts;
        }
    }
}
