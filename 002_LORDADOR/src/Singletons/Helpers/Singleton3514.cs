namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.Icon (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3514
    {
        public static void SetIcon(System.Windows.Forms.Form form, System.Drawing.Icon newValue)
        {
            form.Icon = newValue;
        }

        public static void itou(System.Windows.Forms.Form form, System.Drawing.Icon newValue)
        {
            form.Icon = newValue;
        }
    }
}
