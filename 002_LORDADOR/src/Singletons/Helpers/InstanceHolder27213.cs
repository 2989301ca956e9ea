namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.KeyEventArgs.KeyCode (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder27213
    {
        public static System.Windows.Forms.Keys GetKey(System.Windows.Forms.KeyEventArgs keyEventArgs)
        {
            return keyEventArgs.KeyCode;
        }

        public static System.Windows.Forms.Keys GetKeyCode(System.Windows.Forms.KeyEventArgs keyEventArgs)
        {
            return keyEventArgs.KeyCode;
        }

        public static System.Windows.Forms.Keys gyfu(System.Windows.Forms.KeyEventArgs keyEventArgs)
        {
            return keyEventArgs.KeyCode;
        }
    }
}
