namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.Load (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hys
    {
        public static void bjam(System.Windows.Forms.Form form, System.EventHandler handler)
        {
            form.Load += handler;
        }
    }
}
