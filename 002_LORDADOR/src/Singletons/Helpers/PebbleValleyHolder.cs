namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Name (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PebbleValleyHolder
    {
        public static string Get(System.Windows.Forms.Control control)
        {
            return control.Name;
        }

        public static string GetName(System.Windows.Forms.Control control)
        {
            return control.Name;
        }
    }
}
