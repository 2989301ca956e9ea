namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.CdnErr.errCd (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder88
    {
        public static string gmfo(LORDADOR.CdnErr cdnErr)
        {
            return cdnErr.errCd;
        }
    }
}
