namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Location (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder27610
    {
        public static System.Drawing.Point GetLocation(System.Windows.Forms.Control control)
        {
            return control.Location;
        }

        public static System.Drawing.Point ghsi(System.Windows.Forms.Control control)
        {
            return control.Location;
        }
    }
}
