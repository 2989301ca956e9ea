namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.CdnErr.errCd (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2205
    {
        public static string jgdn(LORDADOR.CdnErr cdnErr)
        {
            return cdnErr.errCd;
        }
    }
}
