namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.KeyPress (removes a handler): its caller removes the key filter from the grid's reused
    /// editing box before adding it again (SingletonHolder3017), so that it is hooked once; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class UnitBuilder
    {
        public static void gtxm(System.Windows.Forms.Control control, System.Windows.Forms.KeyPressEventHandler handler)
        {
            control.KeyPress -= handler;
        }
    }
}
