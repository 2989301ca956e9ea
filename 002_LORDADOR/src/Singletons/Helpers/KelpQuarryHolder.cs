namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.BeginInvoke(System.Delegate); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class KelpQuarryHolder
    {
        public static System.IAsyncResult BeginInvoke(System.Windows.Forms.Control control, System.Delegate method)
        {
            return control.BeginInvoke(method);
        }

        public static System.IAsyncResult hgan(System.Windows.Forms.Control control, System.Delegate method)
        {
            return control.BeginInvoke(method);
        }
    }
}
