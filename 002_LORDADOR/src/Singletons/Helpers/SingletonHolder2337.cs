namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.KeyEventArgs.Alt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2337
    {
        public static bool gclu(System.Windows.Forms.KeyEventArgs keyEventArgs)
        {
            return keyEventArgs.Alt;
        }
    }
}
