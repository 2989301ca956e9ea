namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1_CDNRANt.cflag (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class UmberCompass
    {
        public static string Get(LORDADOR.selvinex.GSTR1_CDNRANt record)
        {
            return record.cflag;
        }
    }
}
