namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.FormClosing (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class eiw
    {
        public static void bbss(System.Windows.Forms.Form form, System.Windows.Forms.FormClosingEventHandler handler)
        {
            form.FormClosing += handler;
        }
    }
}
