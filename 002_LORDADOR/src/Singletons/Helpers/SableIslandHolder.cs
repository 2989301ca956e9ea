namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.FormClosing (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SableIslandHolder
    {
        public static void AddFormClosing(System.Windows.Forms.Form form, System.Windows.Forms.FormClosingEventHandler handler)
        {
            form.FormClosing += handler;
        }

        public static void Subscribe(System.Windows.Forms.Form form, System.Windows.Forms.FormClosingEventHandler handler)
        {
            form.FormClosing += handler;
        }

        public static void hfpv(System.Windows.Forms.Form form, System.Windows.Forms.FormClosingEventHandler handler)
        {
            form.FormClosing += handler;
        }
    }
}
