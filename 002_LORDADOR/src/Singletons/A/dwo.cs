namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.WindowState (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dwo
    {
        public static void bato(System.Windows.Forms.Form form, System.Windows.Forms.FormWindowState newValue)
        {
            form.WindowState = newValue;
        }
    }
}
