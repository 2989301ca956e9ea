namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Focus(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder1222
    {
        public static bool Focus(System.Windows.Forms.Control control)
        {
            return control.Focus();
        }

        public static bool FocusControl(System.Windows.Forms.Control control)
        {
            return control.Focus();
        }

        public static bool FocusOn(System.Windows.Forms.Control control)
        {
            return control.Focus();
        }

        public static bool GetState(System.Windows.Forms.Control control)
        {
            return control.Focus();
        }

        public static bool HasItems(System.Windows.Forms.Control control)
        {
            return control.Focus();
        }

        public static bool SetFocus(System.Windows.Forms.Control control)
        {
            return control.Focus();
        }

        public static bool hgse(System.Windows.Forms.Control control)
        {
            return control.Focus();
        }

        public static bool hgsf(System.Windows.Forms.Control control)
        {
            return control.Focus();
        }
    }
}
