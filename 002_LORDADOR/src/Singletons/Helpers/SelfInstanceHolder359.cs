namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.KeyEventArgs.Handled (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder359
    {
        public static void SetHandled(System.Windows.Forms.KeyEventArgs keyEventArgs, bool newValue)
        {
            keyEventArgs.Handled = newValue;
        }

        public static void jnlh(System.Windows.Forms.KeyEventArgs keyEventArgs, bool newValue)
        {
            keyEventArgs.Handled = newValue;
        }
    }
}
