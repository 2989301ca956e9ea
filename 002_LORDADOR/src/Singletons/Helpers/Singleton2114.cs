namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Focus(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2114
    {
        public static bool Activate(System.Windows.Forms.Control control)
        {
            return control.Focus();
        }

        public static bool Focus(System.Windows.Forms.Control control)
        {
            return control.Focus();
        }

        public static bool itdw(System.Windows.Forms.Control control)
        {
            return control.Focus();
        }

        public static bool Populate(System.Windows.Forms.Control control)
        {
            return control.Focus();
        }
    }
}
