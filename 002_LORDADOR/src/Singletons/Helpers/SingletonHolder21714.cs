namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.KeyEventArgs.Control (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder21714
    {
        public static bool hlht(System.Windows.Forms.KeyEventArgs keyEventArgs)
        {
            return keyEventArgs.Control;
        }
    }
}
