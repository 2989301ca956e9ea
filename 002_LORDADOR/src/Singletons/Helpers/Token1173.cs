namespace Singletons
{
    /// <summary>
    /// Sets System.Windows.Forms.Control.AllowDrop: the designer sets a control's properties in name
    /// order, and this flag comes before its Anchor.
    /// </summary>
    public static class Token1173
    {
        public static void gqdj(System.Windows.Forms.Control control, bool value)
        {
            control.AllowDrop = value;
        }
    }
}
