namespace Singletons
{
    /// <summary>
    /// Adds a handler to System.Windows.Forms.Control.Leave (transporterCodeBox_Leave; the pop-ups of frm_businessdetails close on it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder08717
    {
        public static void Apply(System.Windows.Forms.Control control, System.EventHandler handler)
        {
            control.Leave += handler;
        }

        public static void jejm(System.Windows.Forms.Control control, System.EventHandler handler)
        {
            control.Leave += handler;
        }
    }
}
