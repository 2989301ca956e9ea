namespace Singletons
{
    /// <summary>
    /// Reads B2bErr.errMsg, the error message; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder23223
    {
        public static string gwcs(LORDADOR.B2bErr error)
        {
            return error.errMsg;
        }
    }
}
