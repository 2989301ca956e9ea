namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Controls (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GStaxUtility
    {
        public static System.Windows.Forms.Control.ControlCollection SetReadOnlyControl(System.Windows.Forms.Control control)
        {
            return control.Controls;
        }
    }
}
