namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Doclst.chksum (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder05211
    {
        public static string hkjl(LORDADOR.selvinex.GSTR6_Doclst gSTR6_Doclst)
        {
            return gSTR6_Doclst.chksum;
        }
    }
}
