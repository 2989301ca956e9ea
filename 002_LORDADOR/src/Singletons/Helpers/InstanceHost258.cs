namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.KeyPressEventArgs.KeyChar (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost258
    {
        public static char gbgq(System.Windows.Forms.KeyPressEventArgs keyPressEventArgs)
        {
            return keyPressEventArgs.KeyChar;
        }
    }
}
