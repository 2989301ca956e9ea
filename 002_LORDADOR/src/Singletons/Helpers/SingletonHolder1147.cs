namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_IMPG.cess (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1147
    {
        public static double GetCess(LORDADOR.selvinex.GSTR2B_IMPG gSTR2B_IMPG)
        {
            return gSTR2B_IMPG.cess;
        }
    }
}
