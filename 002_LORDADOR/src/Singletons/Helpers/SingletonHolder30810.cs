namespace Singletons
{
    /// <summary>
    /// Reads B2bErr.inum, the invoice number (null when the portal sends none); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder30810
    {
        public static string gthe(LORDADOR.B2bErr error)
        {
            return error.inum;
        }
    }
}
