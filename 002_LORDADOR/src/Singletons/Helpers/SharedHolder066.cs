namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.MaximizeBox (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder066
    {
        public static void Apply(System.Windows.Forms.Form form, bool newValue)
        {
            form.MaximizeBox = newValue;
        }

        public static void Invoke(System.Windows.Forms.Form form, bool newValue)
        {
            form.MaximizeBox = newValue;
        }

        public static void Set(System.Windows.Forms.Form form, bool newValue)
        {
            form.MaximizeBox = newValue;
        }

        public static void SetFormOption(System.Windows.Forms.Form form, bool newValue)
        {
            form.MaximizeBox = newValue;
        }

        public static void SetMaximizeBox(System.Windows.Forms.Form form, bool newValue)
        {
            form.MaximizeBox = newValue;
        }

        public static void SetShowIcon(System.Windows.Forms.Form form, bool newValue)
        {
            form.MaximizeBox = newValue;
        }

        public static void imjh(System.Windows.Forms.Form form, bool newValue)
        {
            form.MaximizeBox = newValue;
        }
    }
}
