namespace Singletons
{
    /// <summary>
    /// Reads CdnErr.errCd, the error code; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder88
    {
        public static string gmfo(LORDADOR.CdnErr error)
        {
            return error.errCd;
        }
    }
}
