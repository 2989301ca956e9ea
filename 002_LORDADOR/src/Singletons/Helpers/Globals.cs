namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.WindowState (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Globals
    {
        public static void SaveFormState(System.Windows.Forms.Form form, System.Windows.Forms.FormWindowState newValue)
        {
            form.WindowState = newValue;
        }
    }
}
