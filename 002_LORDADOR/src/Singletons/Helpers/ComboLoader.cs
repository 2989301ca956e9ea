namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Text (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ComboLoader
    {
        public static void Apply(System.Windows.Forms.Control control, string newValue)
        {
            control.Text = newValue;
        }

        public static void Bind(System.Windows.Forms.Control control, string newValue)
        {
            control.Text = newValue;
        }

        public static void SetCaption(System.Windows.Forms.Control control, string newValue)
        {
            control.Text = newValue;
        }

        public static void SetText(System.Windows.Forms.Control control, string newValue)
        {
            control.Text = newValue;
        }

        public static void SetTitle(System.Windows.Forms.Control control, string newValue)
        {
            control.Text = newValue;
        }

        public static void SetValueText(System.Windows.Forms.Control control, string newValue)
        {
            control.Text = newValue;
        }

        public static void ShowInfo(System.Windows.Forms.Control control, string newValue)
        {
            control.Text = newValue;
        }

        public static void gvhq(System.Windows.Forms.Control control, string newValue)
        {
            control.Text = newValue;
        }
    }
}
