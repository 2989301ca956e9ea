namespace A
{
    /// <summary>
    /// Calls the base System.Windows.Forms.Form.Dispose(bool) of a form's Dispose(bool) override (through Singletons.Holder001); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ead
    {
        public static void bbba(System.Windows.Forms.Form form, bool disposing)
        {
            Singletons.Holder001.Dispose(form, disposing);
        }
    }
}
