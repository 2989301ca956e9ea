namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.Shown (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder109
    {
        public static void ijzj(System.Windows.Forms.Form form, System.EventHandler handler)
        {
            form.Shown += handler;
        }
    }
}
