namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Validating (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0443
    {
        public static void jbht(System.Windows.Forms.Control control, System.ComponentModel.CancelEventHandler handler)
        {
            control.Validating += handler;
        }
    }
}
