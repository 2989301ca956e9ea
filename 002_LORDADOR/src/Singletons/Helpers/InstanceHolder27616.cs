namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.KeyPreview (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder27616
    {
        public static void SetKeyPreview(System.Windows.Forms.Form form, bool newValue)
        {
            form.KeyPreview = newValue;
        }

        public static void haao(System.Windows.Forms.Form form, bool newValue)
        {
            form.KeyPreview = newValue;
        }
    }
}
