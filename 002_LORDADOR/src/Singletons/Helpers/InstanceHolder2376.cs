namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.BackgroundImageLayout (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2376
    {
        public static void SetBackgroundImageLayout(System.Windows.Forms.Control control, System.Windows.Forms.ImageLayout newValue)
        {
            control.BackgroundImageLayout = newValue;
        }

        public static void japz(System.Windows.Forms.Control control, System.Windows.Forms.ImageLayout newValue)
        {
            control.BackgroundImageLayout = newValue;
        }
    }
}
