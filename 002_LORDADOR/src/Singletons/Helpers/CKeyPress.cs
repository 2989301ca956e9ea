namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.KeyPressEventArgs.Handled (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CKeyPress
    {
        public static void RestrictCharactorToRate(System.Windows.Forms.KeyPressEventArgs keyPressEventArgs, bool newValue)
        {
            keyPressEventArgs.Handled = newValue;
        }
    }
}
