namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.BackgroundImage (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1194
    {
        public static void SetBackgroundImage(System.Windows.Forms.Control control, System.Drawing.Image newValue)
        {
            control.BackgroundImage = newValue;
        }

        public static void jfvf(System.Windows.Forms.Control control, System.Drawing.Image newValue)
        {
            control.BackgroundImage = newValue;
        }
    }
}
