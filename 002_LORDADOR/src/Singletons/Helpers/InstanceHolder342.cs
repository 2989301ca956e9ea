namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.MdiParent (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder342
    {
        public static void SetCommand(System.Windows.Forms.Form form, System.Windows.Forms.Form newValue)
        {
            form.MdiParent = newValue;
        }

        public static void SetMdiOwner(System.Windows.Forms.Form form, System.Windows.Forms.Form newValue)
        {
            form.MdiParent = newValue;
        }

        public static void SetMdiParent(System.Windows.Forms.Form form, System.Windows.Forms.Form newValue)
        {
            form.MdiParent = newValue;
        }

        public static void idtr(System.Windows.Forms.Form form, System.Windows.Forms.Form newValue)
        {
            form.MdiParent = newValue;
        }
    }
}
