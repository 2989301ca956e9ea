namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.InvokeRequired (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1863
    {
        public static bool InvokeRequired(System.Windows.Forms.Control control)
        {
            return control.InvokeRequired;
        }

        public static bool hiez(System.Windows.Forms.Control control)
        {
            return control.InvokeRequired;
        }
    }
}
