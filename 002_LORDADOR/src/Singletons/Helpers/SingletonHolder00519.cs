namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.DialogResult (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder00519
    {
        public static void Apply(System.Windows.Forms.Form form, System.Windows.Forms.DialogResult newValue)
        {
            form.DialogResult = newValue;
        }

        public static void Invoke(System.Windows.Forms.Form form, System.Windows.Forms.DialogResult newValue)
        {
            form.DialogResult = newValue;
        }

        public static void SetDialogResult(System.Windows.Forms.Form form, System.Windows.Forms.DialogResult newValue)
        {
            form.DialogResult = newValue;
        }

        public static void gvkm(System.Windows.Forms.Form form, System.Windows.Forms.DialogResult newValue)
        {
            form.DialogResult = newValue;
        }
    }
}
