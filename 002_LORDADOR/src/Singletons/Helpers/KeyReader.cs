namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Enabled (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class KeyReader
    {
        public static bool IsBlank(System.Windows.Forms.Control control)
        {
            return control.Enabled;
        }

        public static bool IsEnabled(System.Windows.Forms.Control control)
        {
            return control.Enabled;
        }

        public static bool gtqo(System.Windows.Forms.Control control)
        {
            return control.Enabled;
        }
    }
}
