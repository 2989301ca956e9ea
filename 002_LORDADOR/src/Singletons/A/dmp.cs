namespace A
{
    /// <summary>
    /// Adds a handler to System.Windows.Forms.Control.Click (the handlers are named *_Click); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dmp
    {
        public static void azzm(System.Windows.Forms.Control control, System.EventHandler handler)
        {
            control.Click += handler;
        }
    }
}
