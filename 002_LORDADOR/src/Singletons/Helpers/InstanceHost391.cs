namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.KeyPreview (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost391
    {
        public static void Apply(System.Windows.Forms.Form form, bool newValue)
        {
            form.KeyPreview = newValue;
        }

        public static void Set(System.Windows.Forms.Form form, bool newValue)
        {
            form.KeyPreview = newValue;
        }

        public static void SetFlag(System.Windows.Forms.Form form, bool newValue)
        {
            form.KeyPreview = newValue;
        }

        public static void SetKeyPreview(System.Windows.Forms.Form form, bool newValue)
        {
            form.KeyPreview = newValue;
        }

        public static void SetMaximizeBox(System.Windows.Forms.Form form, bool newValue)
        {
            form.KeyPreview = newValue;
        }

        public static void gbqw(System.Windows.Forms.Form form, bool newValue)
        {
            form.KeyPreview = newValue;
        }
    }
}
