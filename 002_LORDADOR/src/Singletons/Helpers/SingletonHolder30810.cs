namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2bErr.errCd (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder30810
    {
        public static string gthe(LORDADOR.B2bErr b2bErr)
        {
            return b2bErr.errCd;
        }
    }
}
