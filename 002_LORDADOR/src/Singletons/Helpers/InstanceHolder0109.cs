namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Tag (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0109
    {

        public static void SetTag(System.Windows.Forms.Control control, object newValue)
        {
            control.Tag = newValue;
        }

        public static void SetValue(System.Windows.Forms.Control control, object newValue)
        {
            control.Tag = newValue;
        }

        public static void ggxf(System.Windows.Forms.Control control, object newValue)
        {
            control.Tag = newValue;
        }
    }
}
