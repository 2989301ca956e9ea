namespace Singletons
{
    /// <summary>
    /// Reads B2bErr.errCd, the error code; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder37716
    {
        public static string haiu(LORDADOR.B2bErr error)
        {
            return error.errCd;
        }
    }
}
