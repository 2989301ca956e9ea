namespace Singletons
{
    /// <summary>
    /// Reads CdnErr.errMsg, the error message; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder221
    {
        public static string imwa(LORDADOR.CdnErr error)
        {
            return error.errMsg;
        }
    }
}
