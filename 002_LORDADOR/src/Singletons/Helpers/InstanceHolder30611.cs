namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.MinimizeBox (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder30611
    {
        public static void Apply(System.Windows.Forms.Form form, bool newValue)
        {
            form.MinimizeBox = newValue;
        }

        public static void Invoke(System.Windows.Forms.Form form, bool newValue)
        {
            form.MinimizeBox = newValue;
        }

        public static void SetMinimizeBox(System.Windows.Forms.Form form, bool newValue)
        {
            form.MinimizeBox = newValue;
        }

        public static void SetShowInTaskbar(System.Windows.Forms.Form form, bool newValue)
        {
            form.MinimizeBox = newValue;
        }

        public static void gkig(System.Windows.Forms.Form form, bool newValue)
        {
            form.MinimizeBox = newValue;
        }
    }
}
