namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Button.DoubleClick (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dmp
    {
        public static void azzm(System.Windows.Forms.Button button, System.EventHandler handler)
        {
            button.DoubleClick += handler;
        }
    }
}
