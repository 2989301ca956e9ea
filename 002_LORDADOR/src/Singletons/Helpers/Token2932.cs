namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Tag (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2932
    {
        public static void jeqv(System.Windows.Forms.Control control, object newValue)
        {
            control.Tag = newValue;
        }
    }
}
