namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr1CdnurRecord.FilingFlag (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24613
    {
        public static string Get(LORDADOR.selvinex.Gstr1CdnurRecord record)
        {
            return record.FilingFlag;
        }
    }
}
