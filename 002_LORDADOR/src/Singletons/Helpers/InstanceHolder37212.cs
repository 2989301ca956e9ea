namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Font (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder37212
    {
        public static System.Drawing.Font GetFont(System.Windows.Forms.Control control)
        {
            return control.Font;
        }
    }
}
