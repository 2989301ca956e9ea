namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.MaximizeBox (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2688
    {
        public static void Apply(System.Windows.Forms.Form form, bool newValue)
        {
            form.MaximizeBox = newValue;
        }

        public static void Set(System.Windows.Forms.Form form, bool newValue)
        {
            form.MaximizeBox = newValue;
        }

        public static void SetMaximizeBox(System.Windows.Forms.Form form, bool newValue)
        {
            form.MaximizeBox = newValue;
        }

        public static void SetMinimizeBox(System.Windows.Forms.Form form, bool newValue)
        {
            form.MaximizeBox = newValue;
        }

        public static void SetShowInTaskbar(System.Windows.Forms.Form form, bool newValue)
        {
            form.MaximizeBox = newValue;
        }

        public static void SetStyleFlag(System.Windows.Forms.Form form, bool newValue)
        {
            form.MaximizeBox = newValue;
        }

        public static void SetValue(System.Windows.Forms.Form form, bool newValue)
        {
            form.MaximizeBox = newValue;
        }

        public static void gixs(System.Windows.Forms.Form form, bool newValue)
        {
            form.MaximizeBox = newValue;
        }
    }
}
