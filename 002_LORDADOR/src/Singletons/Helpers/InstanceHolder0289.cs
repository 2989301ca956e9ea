namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.KeyPressEventArgs.Handled (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0289
    {
        public static void ggyq(System.Windows.Forms.KeyPressEventArgs keyPressEventArgs, bool newValue)
        {
            keyPressEventArgs.Handled = newValue;
        }
    }
}
