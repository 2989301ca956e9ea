namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.WindowState (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder145
    {
        public static void FormStatusChanged(System.Windows.Forms.Form form, System.Windows.Forms.FormWindowState newValue)
        {
            form.WindowState = newValue;
        }

        public static void SetWindowState(System.Windows.Forms.Form form, System.Windows.Forms.FormWindowState newValue)
        {
            form.WindowState = newValue;
        }

        public static void ikge(System.Windows.Forms.Form form, System.Windows.Forms.FormWindowState newValue)
        {
            form.WindowState = newValue;
        }
    }
}
