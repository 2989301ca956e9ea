namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Doclst.iamts (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2527
    {
        public static double gcng(LORDADOR.selvinex.GSTR6_Doclst document)
        {
            return document.iamts;
        }
    }
}
