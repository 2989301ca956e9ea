namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Doclst.iamti (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2527
    {
        public static double gcng(LORDADOR.selvinex.GSTR6_Doclst gSTR6_Doclst)
        {
            return gSTR6_Doclst.iamti;
        }
    }
}
