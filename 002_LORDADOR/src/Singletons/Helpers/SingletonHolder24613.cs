namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr1CdnurRecord.chksum (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24613
    {
        public static string Get(LORDADOR.selvinex.Gstr1CdnurRecord gstr1CdnurRecord)
        {
            return gstr1CdnurRecord.chksum;
        }
    }
}
