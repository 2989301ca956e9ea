namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ErrorProvider.GetError(System.Windows.Forms.Control); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2637
    {
        public static string jiud(System.Windows.Forms.ErrorProvider errorProvider, System.Windows.Forms.Control control)
        {
            return errorProvider.GetError(control);
        }
    }
}
