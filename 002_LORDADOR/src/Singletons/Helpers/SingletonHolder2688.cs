namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.ShowInTaskbar (write); every member below is that one call under the name a caller uses.
    /// Every caller is a form's layout that sets it after the form's Name (and ShowIcon, through Holder181) and before its
    /// StartPosition, where ShowInTaskbar stands; frm_SelectQuarter names it SetShowInTaskbar. The form's MaximizeBox is
    /// set before its Name, by SharedHolder066 or in plain code, in the same layouts.
    /// </summary>
    public static class SingletonHolder2688
    {
        public static void Apply(System.Windows.Forms.Form form, bool newValue)
        {
            form.ShowInTaskbar = newValue;
        }

        public static void Set(System.Windows.Forms.Form form, bool newValue)
        {
            form.ShowInTaskbar = newValue;
        }

        public static void SetMaximizeBox(System.Windows.Forms.Form form, bool newValue)
        {
            form.ShowInTaskbar = newValue;
        }

        public static void SetMinimizeBox(System.Windows.Forms.Form form, bool newValue)
        {
            form.ShowInTaskbar = newValue;
        }

        public static void SetShowInTaskbar(System.Windows.Forms.Form form, bool newValue)
        {
            form.ShowInTaskbar = newValue;
        }

        public static void SetStyleFlag(System.Windows.Forms.Form form, bool newValue)
        {
            form.ShowInTaskbar = newValue;
        }

        public static void SetValue(System.Windows.Forms.Form form, bool newValue)
        {
            form.ShowInTaskbar = newValue;
        }

        public static void gixs(System.Windows.Forms.Form form, bool newValue)
        {
            form.ShowInTaskbar = newValue;
        }
    }
}
