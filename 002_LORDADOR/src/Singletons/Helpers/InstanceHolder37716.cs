namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2bErr.errCd (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder37716
    {
        public static string haiu(LORDADOR.B2bErr b2bErr)
        {
            return b2bErr.errCd;
        }
    }
}
