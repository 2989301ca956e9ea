namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2bErr.errCd (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3511
    {
        public static string gxnm(LORDADOR.B2bErr b2bErr)
        {
            return b2bErr.errCd;
        }
    }
}
