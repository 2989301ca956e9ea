namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.KeyEventArgs.SuppressKeyPress (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag319
    {
        public static bool gzqo(System.Windows.Forms.KeyEventArgs keyEventArgs)
        {
            return keyEventArgs.SuppressKeyPress;
        }
    }
}
