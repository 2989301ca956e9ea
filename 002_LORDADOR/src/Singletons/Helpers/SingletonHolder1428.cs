namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Doclst2.chksum (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1428
    {
        public static string gmjs(LORDADOR.selvinex.GSTR6_Doclst2 document)
        {
            return document.chksum;
        }
    }
}
