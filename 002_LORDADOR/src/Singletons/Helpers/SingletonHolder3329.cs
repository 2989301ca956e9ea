namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Text (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3329
    {
        public static void Apply(System.Windows.Forms.Control control, string newValue)
        {
            control.Text = newValue;
        }

        public static void SetText(System.Windows.Forms.Control control, string newValue)
        {
            control.Text = newValue;
        }

        public static void gmym(System.Windows.Forms.Control control, string newValue)
        {
            control.Text = newValue;
        }
    }
}
